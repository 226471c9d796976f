#pragma warning disable 1591

namespace VELMENO.QuickBooks.Integration.SCWebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class SCService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Each declaration here is a field-like event. Its hidden delegate field stays null until
        /// the first handler is attached, so any code in the class that raises it must test for
        /// null, or copy it and invoke with ?.Invoke. Code outside the class can only use += and
        /// -=; it cannot raise the event or clear it. The picking-bin variants below are separate
        /// members, so a handler attached to one receives nothing from the FBA or W2W event.
        /// </summary>
        public event WarehouseBin_GetPickingBinCompletedEventHandler WarehouseBin_GetPickingBinCompleted;
        
        public event WarehouseBin_GetPickingBin_FBACompletedEventHandler WarehouseBin_GetPickingBin_FBACompleted;
        
        public event WarehouseBin_GetPickingBin_W2WCompletedEventHandler WarehouseBin_GetPickingBin_W2WCompleted;
        
        /// <summary>
        /// The receiving, interim, temp, assemble, disassemble and put-away bin events each hold
        /// their own list of handlers. A component that needs several bin kinds must subscribe to
        /// each event separately.
        /// </summary>
        public event WarehouseBin_GetReceivingBinCompletedEventHandler WarehouseBin_GetReceivingBinCompleted;
        
        public event WarehouseBin_GetInterimBinCompletedEventHandler WarehouseBin_GetInterimBinCompleted;
        
        public event WarehouseBin_GetTempBinCompletedEventHandler WarehouseBin_GetTempBinCompleted;
        
        public event WarehouseBin_GetAssembleBinCompletedEventHandler WarehouseBin_GetAssembleBinCompleted;
        
        public event WarehouseBin_GetDisAssembleBinCompletedEventHandler WarehouseBin_GetDisAssembleBinCompleted;
        
        public event WarehouseBin_GetPutAwayBinCompletedEventHandler WarehouseBin_GetPutAwayBinCompleted;
        
        /// <summary>
        /// The event names carry the operation name plus a Completed suffix, and the delegate type
        /// adds EventHandler to that. Renaming either one means changing every += or -= site and
        /// every delegate declaration that uses the old spelling.
        /// </summary>
        public event WarehouseBin_GetPickingBin_CreditMemoCompletedEventHandler WarehouseBin_GetPickingBin_CreditMemoCompleted;
        
        public event WarehouseBin_GetLicensePlateReceivingBinCompletedEventHandler WarehouseBin_GetLicensePlateReceivingBinCompleted;
        
        /// <summary>
        /// Lookup_ByName and GetByName are two distinct events. Because each has its own invocation
        /// list, removing a handler from one leaves it attached to the other.
        /// </summary>
        public event WarehouseBin_Lookup_ByNameCompletedEventHandler WarehouseBin_Lookup_ByNameCompleted;
        
        public event WarehouseBin_GetByNameCompletedEventHandler WarehouseBin_GetByNameCompleted;
        
        public event WarehouseBin_GetCompletedEventHandler WarehouseBin_GetCompleted;
        
        /// <summary>
        /// The quantity getters come in ID-based and name-based forms. A handler attached to
        /// WarehouseBin_GetQty is not called through WarehouseBin_GetQtyByName, and the reverse is
        /// also true.
        /// </summary>
        public event WarehouseBin_GetQtyCompletedEventHandler WarehouseBin_GetQtyCompleted;
        
        public event WarehouseBin_GetQtyByNameCompletedEventHandler WarehouseBin_GetQtyByNameCompleted;
        
        /// <summary>
        /// WarehouseBinByName_SetQtyCompleted and WarehouseBin_SetQtyByNameCompleted differ only in
        /// where ByName appears in the name, yet they are separate members. Subscribing to one does
        /// not subscribe to the other.
        /// </summary>
        public event WarehouseBinByName_SetQtyCompletedEventHandler WarehouseBinByName_SetQtyCompleted;
        
        public event WarehouseBin_SetQtyCompletedEventHandler WarehouseBin_SetQtyCompleted;
        
        /// <summary>
        /// The _WithReason events are declared apart from their plain counterparts. A handler
        /// attached only to WarehouseBin_SetQtyCompleted gets no calls through
        /// WarehouseBin_SetQty_WithReasonCompleted.
        /// </summary>
        public event WarehouseBin_SetQty_WithReasonCompletedEventHandler WarehouseBin_SetQty_WithReasonCompleted;
        
        public event WarehouseBin_SetQtyByNameCompletedEventHandler WarehouseBin_SetQtyByNameCompleted;
        
        public event WarehouseBin_SetQtyByName_WithReasonCompletedEventHandler WarehouseBin_SetQtyByName_WithReasonCompleted;
        
        /// <summary>
        /// The two region setters, by ID and by region name, each keep their own handler list.
        /// </summary>
        public event WarehouseBin_SetRegionCompletedEventHandler WarehouseBin_SetRegionCompleted;
        
        public event WarehouseBin_SetRegion_ByRegionNameCompletedEventHandler WarehouseBin_SetRegion_ByRegionNameCompleted;
        
        /// <summary>
        /// As with the SetQty pair, WarehouseBinByName_AdjustQtyCompleted is a different member
        /// from WarehouseBin_AdjustQtyByNameCompleted further down. Code that listens for
        /// name-based adjustments must choose the exact event it means.
        /// </summary>
        public event WarehouseBinByName_AdjustQtyCompletedEventHandler WarehouseBinByName_AdjustQtyCompleted;

        /// <summary>
        /// The two rank events are separate from each other and from the bin queries above. A
        /// handler expecting the plain rank result is not attached to the _Difference event unless
        /// it is added there too.
        /// </summary>
        public event WarehouseBin_GetBinNameRankCompletedEventHandler WarehouseBin_GetBinNameRankCompleted;

        public event WarehouseBin_GetBinNameRank_DifferenceCompletedEventHandler WarehouseBin_GetBinNameRank_DifferenceCompleted;

        /// <summary>
        /// The four AdjustQty events cover two axes, ID or name and with or without a reason. That
        /// makes four distinct invocation lists.
        /// </summary>
        public event WarehouseBin_AdjustQty_WithReasonCompletedEventHandler WarehouseBin_AdjustQty_WithReasonCompleted;
        
        public event WarehouseBin_AdjustQtyCompletedEventHandler WarehouseBin_AdjustQtyCompleted;
        
        public event WarehouseBin_AdjustQtyByName_WithReasonCompletedEventHandler WarehouseBin_AdjustQtyByName_WithReasonCompleted;
        
        public event WarehouseBin_AdjustQtyByNameCompletedEventHandler WarehouseBin_AdjustQtyByNameCompleted;
        
        /// <summary>
        /// The WarehouseBinProduct add events mirror the same two axes, name versus ID and plain
        /// versus _WithReason. Each of the four must be subscribed on its own.
        /// </summary>
        public event WarehouseBinProduct_AddByNameCompletedEventHandler WarehouseBinProduct_AddByNameCompleted;
        
        public event WarehouseBinProduct_AddByName_WithReasonCompletedEventHandler WarehouseBinProduct_AddByName_WithReasonCompleted;
        
        public event WarehouseBinProduct_AddCompletedEventHandler WarehouseBinProduct_AddCompleted;
        
        public event WarehouseBinProduct_Add_WithReasonCompletedEventHandler WarehouseBinProduct_Add_WithReasonCompleted;

        /// <summary>
        /// The product load and save events come in single and plural forms, and the plural forms
        /// also have a WithCustomColumns variant for both load and save. Each one is a separate
        /// event.
        /// </summary>
        public event LoadProductCompletedEventHandler LoadProductCompleted;
        
        public event SaveProductCompletedEventHandler SaveProductCompleted;

        public event LoadProductsCompletedEventHandler LoadProductsCompleted;
        
        public event LoadProductsWithCustomColumnsCompletedEventHandler LoadProductsWithCustomColumnsCompleted;

        public event SaveProductsWithCustomColumnsCompletedEventHandler SaveProductsWithCustomColumnsCompleted;

        public event SaveProductsCompletedEventHandler SaveProductsCompleted;

        /// <summary>
        /// Subscribers are kept in the order they were added. When an event is raised, each
        /// attached handler runs in that order on whatever thread raises it.
        /// </summary>
        public event GetDefaultProductTypeIDCompletedEventHandler GetDefaultProductTypeIDCompleted;

        /// <summary>
        /// The two drop-ship events are distinct. One is named for the order status and the other
        /// for item details, so a handler for order-level changes does not see item-level ones.
        /// </summary>
        public event UpdateOrderDropShipStatusCompletedEventHandler UpdateOrderDropShipStatusCompleted;

        public event UpdateOrderItemDropShipDetailsCompletedEventHandler UpdateOrderItemDropShipDetailsCompleted;
        
        /// <summary>
        /// The QueuedJobs_ events share a name prefix but nothing else in this declaration. Each
        /// keeps its own handlers, and attaching to ListJobs gives no notice for GetJob, GetStatus,
        /// GetErrors or GetOutputFile.
        /// </summary>
        public event QueuedJobs_GetErrorsCompletedEventHandler QueuedJobs_GetErrorsCompleted;
        
        public event QueuedJobs_GetStatusCompletedEventHandler QueuedJobs_GetStatusCompleted;
        
        public event QueuedJobs_GetOutputFileCompletedEventHandler QueuedJobs_GetOutputFileCompleted;
        
        public event QueuedJobs_GetJobCompletedEventHandler QueuedJobs_GetJobCompleted;
        
        public event QueuedJobs_ListJobsCompletedEventHandler QueuedJobs_ListJobsCompleted;
        
        public event QueuedJobs_UpdateJobCompletedEventHandler QueuedJobs_UpdateJobCompleted;
        
        public event QueuedJobs_SetNotesCompletedEventHandler QueuedJobs_SetNotesCompleted;
        
        public event QueuedJobs_EnableNotesOnClientLevelCompletedEventHandler QueuedJobs_EnableNotesOnClientLevelCompleted;
        
        /// <summary>
        /// The options event and the export event for PDF via plugin are separate. A caller that
        /// fetches options and then exports must handle both to see both results.
        /// </summary>
        public event QueuedJobs_ExportOrdersToPDFViaPlugin_GetOptionsCompletedEventHandler QueuedJobs_ExportOrdersToPDFViaPlugin_GetOptionsCompleted;
        
        public event QueuedJobs_ExportOrdersToPDFViaPluginCompletedEventHandler QueuedJobs_ExportOrdersToPDFViaPluginCompleted;
        
        /// <summary>
        /// The ShipLock events come in plain and Try forms, for Acquire, Release and Get, each
        /// single or Multiple. The Try forms are distinct members, so a handler on
        /// ShipLock_AcquireMultipleCompleted is not called by ShipLock_TryAcquireMultipleCompleted.
        /// </summary>
        public event ShipLock_ReleaseMultipleCompletedEventHandler ShipLock_ReleaseMultipleCompleted;
        
        public event ShipLock_AcquireMultipleCompletedEventHandler ShipLock_AcquireMultipleCompleted;
        
        public event ShipLock_TryReleaseMultipleCompletedEventHandler ShipLock_TryReleaseMultipleCompleted;
        
        public event ShipLock_TryAcquireMultipleCompletedEventHandler ShipLock_TryAcquireMultipleCompleted;
        
        public event ShipLock_TryGetMultipleCompletedEventHandler ShipLock_TryGetMultipleCompleted;
        
        /// <summary>
        /// The single-item lock events below are independent of the Multiple events above. A
        /// handler must be attached to each form it is meant to observe.
        /// </summary>
        public event ShipLock_AcquireCompletedEventHandler ShipLock_AcquireCompleted;
        
        public event ShipLock_GetCompletedEventHandler ShipLock_GetCompleted;
        
        public event ShipLock_ReleaseCompletedEventHandler ShipLock_ReleaseCompleted;
        
        /// <summary>
        /// ScanShip_GetAliasesAndThenOrdersCompleted is its own event. Handlers attached to
        /// ScanShip_GetAliasesCompleted and ScanShip_GetOrdersCompleted do not receive its
        /// notifications.
        /// </summary>
        public event ScanShip_GetAliasesAndThenOrdersCompletedEventHandler ScanShip_GetAliasesAndThenOrdersCompleted;
        
        public event ScanShip_GetAliasesCompletedEventHandler ScanShip_GetAliasesCompleted;
        
        public event ScanShip_GetOrdersCompletedEventHandler ScanShip_GetOrdersCompleted;
        
        /// <summary>
        /// The settings and layout events are kept apart by load and save. LoadLayouts and
        /// LoadLayoutFiles are also separate from each other.
        /// </summary>
        public event LoadSettingsCompletedEventHandler LoadSettingsCompleted;
        
        public event SaveSettingsCompletedEventHandler SaveSettingsCompleted;

        public event LoadLayoutsCompletedEventHandler LoadLayoutsCompleted;

        public event LoadLayoutFilesCompletedEventHandler LoadLayoutFilesCompleted;

        public event SaveLayoutsCompletedEventHandler SaveLayoutsCompleted;

        /// <summary>
        /// The two root events are independent of each other and of the layout events.
        /// </summary>
        public event GetStandardRootCompletedEventHandler GetStandardRootCompleted;

        public event GeteBayDescImageRootCompletedEventHandler GeteBayDescImageRootCompleted;
        
        /// <summary>
        /// The authentication events are separate members. The combined
        /// Authenticate_And_GetWarehouses event does not raise the plain Authenticate handlers.
        /// </summary>
        public event AuthenticateCompletedEventHandler AuthenticateCompleted;
        
        public event Authenticate_SkustackCompletedEventHandler Authenticate_SkustackCompleted;
        
        public event Authenticate_And_GetWarehousesCompletedEventHandler Authenticate_And_GetWarehousesCompleted;
        
        public event LoginSkustackCompletedEventHandler LoginSkustackCompleted;
        
        /// <summary>
        /// LogoutSkustack and LogoutSkustack_New are distinct events. Code moving from one to the
        /// other must move its += and -= calls too, or handlers stay on the old one.
        /// </summary>
        public event LogoutSkustackCompletedEventHandler LogoutSkustackCompleted;
        
        public event LogoutSkustack_NewCompletedEventHandler LogoutSkustack_NewCompleted;
        
        /// <summary>
        /// A subscribed handler keeps its target object reachable for as long as this SCService
        /// instance is reachable. Short-lived listeners should detach with -= when they are done.
        /// </summary>
        public event GetCompanyLogoCompletedEventHandler GetCompanyLogoCompleted;
        
        public event ShipBridge_StartupCompletedEventHandler ShipBridge_StartupCompleted;
        
        public event ShipBridge_SerialScan_SettingUpgradeCompletedEventHandler ShipBridge_SerialScan_SettingUpgradeCompleted;

        /// <summary>
        /// The Extended form of the user-information event has its own handler list, separate from
        /// the plain one.
        /// </summary>
        public event GetUserInformationCompletedEventHandler GetUserInformationCompleted;

        public event GetUserInformationExtendedCompletedEventHandler GetUserInformationExtendedCompleted;
        
        /// <summary>
        /// The vendor events come in Vendors_ forms (CreateNew, Update, GetVendor, ListALL) and are
        /// separate from the ListAllVendors and AddVendor events declared further down.
        /// </summary>
        public event VendorProductsListCompletedEventHandler VendorProductsListCompleted;

        public event Product_IsMatrixParentCompletedEventHandler Product_IsMatrixParentCompleted;
        
        public event Vendors_CreateNewCompletedEventHandler Vendors_CreateNewCompleted;
        
        public event Vendors_UpdateCompletedEventHandler Vendors_UpdateCompleted;
        
        public event Vendors_GetVendorCompletedEventHandler Vendors_GetVendorCompleted;
        
        public event Vendors_ListALLCompletedEventHandler Vendors_ListALLCompleted;

        public event GetProductRestockListCompletedEventHandler GetProductRestockListCompleted;
        
        /// <summary>
        /// Several QuickBooks data events exist both with a QB_ or QB_JE_ prefix and without one,
        /// such as GetSettlementDetailsToExportToQuickBooks and
        /// QB_JE_GetSettlementDetailsToExportToQuickBooks. Each prefix form is a separate event.
        /// </summary>
        public event QB_GetShippedOrdersByCompanyAndDateRangeCompletedEventHandler QB_GetShippedOrdersByCompanyAndDateRangeCompleted;
        
        public event QB_GetEbaySubsidiesByDateRangeCompletedEventHandler QB_GetEbaySubsidiesByDateRangeCompleted;
        
        public event QB_GetCreditMemosByCompanyAndDateRangeCompletedEventHandler QB_GetCreditMemosByCompanyAndDateRangeCompleted;
        
        public event QB_GetCreditMemosDetailsByCompanyAndDateRangeCompletedEventHandler QB_GetCreditMemosDetailsByCompanyAndDateRangeCompleted;
        
        public event GetSettlementDetailsToExportToQuickBooksCompletedEventHandler GetSettlementDetailsToExportToQuickBooksCompleted;

        public event QB_JE_GetSettlementDetailsToExportToQuickBooksCompletedEventHandler QB_JE_GetSettlementDetailsToExportToQuickBooksCompleted;
        
        /// <summary>
        /// GetOrderByIDCompleted stands alone among the export-marking events that follow.
        /// </summary>
        public event GetOrderByIDCompletedEventHandler GetOrderByIDCompleted;
        
        public event UpdateSubsidyInvoiceNumberCompletedEventHandler UpdateSubsidyInvoiceNumberCompleted;
        
        /// <summary>
        /// The singular and plural forms (UpdateOrderAsExported and UpdateOrdersAsExported) are
        /// different events. So are the PnL V2 variants with _SP, _SPOnly and _PackageItems
        /// suffixes, and the plain and V2 PnL events.
        /// </summary>
        public event UpdateOrderAsExportedCompletedEventHandler UpdateOrderAsExportedCompleted;
        
        public event UpdatePnLOrdersAsExportedCompletedEventHandler UpdatePnLOrdersAsExportedCompleted;
        
        public event GetSettlementForJournalEntryV2CompletedEventHandler GetSettlementForJournalEntryV2Completed;
        
        public event UpdatePnLOrdersAsExportedV2CompletedEventHandler UpdatePnLOrdersAsExportedV2Completed;
        
        /// <summary>
        /// UpdateRelatedRecordAsQBExported comes in plain, _SP and _SPOnly forms. These are three
        /// separate invocation lists.
        /// </summary>
        public event UpdateRelatedRecordAsQBExportedCompletedEventHandler UpdateRelatedRecordAsQBExportedCompleted;
        
        public event UpdateRelatedRecordAsQBExported_SPCompletedEventHandler UpdateRelatedRecordAsQBExported_SPCompleted;
        
        public event UpdateRelatedRecordAsQBExported_SPOnlyCompletedEventHandler UpdateRelatedRecordAsQBExported_SPOnlyCompleted;
        
        public event UpdatePnLOrdersAsExportedV2_SPCompletedEventHandler UpdatePnLOrdersAsExportedV2_SPCompleted;
        
        public event UpdatePnLOrdersAsExportedV2_SPOnlyCompletedEventHandler UpdatePnLOrdersAsExportedV2_SPOnlyCompleted;
        
        public event UpdatePnLOrdersAsExportedV2_PackageItemsCompletedEventHandler UpdatePnLOrdersAsExportedV2_PackageItemsCompleted;
        
        public event UpdateOrdersAsExportedCompletedEventHandler UpdateOrdersAsExportedCompleted;
        
        /// <summary>
        /// Return, refund, settlement, settlement-detail and purchase-order export marks each have
        /// their own event.
        /// </summary>
        public event UpdateReturnAsExportedCompletedEventHandler UpdateReturnAsExportedCompleted;
        
        public event UpdateRefundAsExportedCompletedEventHandler UpdateRefundAsExportedCompleted;
        
        public event UpdateSettlementsAsExportedCompletedEventHandler UpdateSettlementsAsExportedCompleted;
        
        public event UpdateSettlementDetailsAsExportedCompletedEventHandler UpdateSettlementDetailsAsExportedCompleted;
        
        public event UpdatePurchaseOrderAsExportedCompletedEventHandler UpdatePurchaseOrderAsExportedCompleted;
        
        /// <summary>
        /// The purchase-order queries come in Details, Summary and plain list forms, with and
        /// without the QB_ prefix. Each combination is a separate event.
        /// </summary>
        public event GetPurchaseOrdersDetailsByCompanyAndDateRangeCompletedEventHandler GetPurchaseOrdersDetailsByCompanyAndDateRangeCompleted;
        
        public event QB_GetPurchaseOrdersDetailsByCompanyAndDateRangeCompletedEventHandler QB_GetPurchaseOrdersDetailsByCompanyAndDateRangeCompleted;
        
        public event QB_GetPurchaseOrdersSummaryByCompanyAndDateRangeCompletedEventHandler QB_GetPurchaseOrdersSummaryByCompanyAndDateRangeCompleted;
        
        public event GetPurchaseOrdersByCompanyAndDateRangeCompletedEventHandler GetPurchaseOrdersByCompanyAndDateRangeCompleted;
        
        public event QB_GetPurchaseOrdersByCompanyAndDateRangeCompletedEventHandler QB_GetPurchaseOrdersByCompanyAndDateRangeCompleted;
        
        /// <summary>
        /// The vendor invoice and vendor invoice payment export marks are distinct. The QB_ vendor
        /// invoice queries that follow also separate details, summary, list, payments and payment
        /// details.
        /// </summary>
        public event UpdateVendorInvoiceAsExportedCompletedEventHandler UpdateVendorInvoiceAsExportedCompleted;
        
        public event UpdateVendorInvoicePaymentAsExportedCompletedEventHandler UpdateVendorInvoicePaymentAsExportedCompleted;
        
        public event QB_GetVendorInvoiceDetailsByCompanyAndDateRangeCompletedEventHandler QB_GetVendorInvoiceDetailsByCompanyAndDateRangeCompleted;
        
        public event QB_GetVendorInvoiceSummaryByCompanyAndDateRangeCompletedEventHandler QB_GetVendorInvoiceSummaryByCompanyAndDateRangeCompleted;
        
        public event QB_GetVendorInvoicesByCompanyAndDateRangeCompletedEventHandler QB_GetVendorInvoicesByCompanyAndDateRangeCompleted;
        
        public event QB_GetVendorInvoicePaymentsCompletedEventHandler QB_GetVendorInvoicePaymentsCompleted;
        
        public event QB_GetVendorInvoicePaymentsDetailsCompletedEventHandler QB_GetVendorInvoicePaymentsDetailsCompleted;
        
        /// <summary>
        /// The channel invoice events split into two update events (AsExported and WithRefNumber)
        /// and two QB_ query events (list and details).
        /// </summary>
        public event UpdateChannelInvoiceAsExportedCompletedEventHandler UpdateChannelInvoiceAsExportedCompleted;
        
        public event UpdateChannelInvoiceWithRefNumberCompletedEventHandler UpdateChannelInvoiceWithRefNumberCompleted;
        
        public event QB_GetChannelInvoicesCompletedEventHandler QB_GetChannelInvoicesCompleted;
        
        public event QB_GetChannelInvoiceDetailsCompletedEventHandler QB_GetChannelInvoiceDetailsCompleted;
        
        /// <summary>
        /// The sales journal entry inserts come in entry, single-detail and plural-details forms. A
        /// handler on the single-detail event is not called for the plural one.
        /// </summary>
        public event InsertQuickBooksSalesJournalEntryCompletedEventHandler InsertQuickBooksSalesJournalEntryCompleted;
        
        public event InsertQuickBooksSalesJournalEntryDetailCompletedEventHandler InsertQuickBooksSalesJournalEntryDetailCompleted;
        
        public event InsertQuickBooksSalesJournalEntryDetailsCompletedEventHandler InsertQuickBooksSalesJournalEntryDetailsCompleted;
        
        public event GetQuickBooksSalesJournalEntriesByCompanyIDAndOrderSourceCompletedEventHandler GetQuickBooksSalesJournalEntriesByCompanyIDAndOrderSourceCompleted;
        
        /// <summary>
        /// The receipts events pair a plain and a QB_JE_ query with an insert and a lookup keyed by
        /// company, payment method and payment type. All four are separate.
        /// </summary>
        public event GetReceiptsByCompanyAndDateRangeCompletedEventHandler GetReceiptsByCompanyAndDateRangeCompleted;
        
        public event QB_JE_GetReceiptsByCompanyAndDateRangeCompletedEventHandler QB_JE_GetReceiptsByCompanyAndDateRangeCompleted;
        
        public event InsertQuickBooksReceiptsJournalEntryCompletedEventHandler InsertQuickBooksReceiptsJournalEntryCompleted;
        
        public event GetQuickBooksReceiptsJournalEntriesByCompanyIDAndPaymentMethodAndPaymentTypeCompletedEventHandler GetQuickBooksReceiptsJournalEntriesByCompanyIDAndPaymentMethodAndPaymentTypeCompleted;
        
        public event GetSalesTaxCompletedEventHandler GetSalesTaxCompleted;
        
        /// <summary>
        /// The purchase order events cover search, new order numbers, item add, save and delete,
        /// and item status listing. Each has its own handler list.
        /// </summary>
        public event PurchaseOrder_SearchCompletedEventHandler PurchaseOrder_SearchCompleted;
        
        public event PurchaseOrder_GetNewOrderNumberCompletedEventHandler PurchaseOrder_GetNewOrderNumberCompleted;
        
        public event PurchaseOrderItem_AddCompletedEventHandler PurchaseOrderItem_AddCompleted;
        
        public event PurchaseOrderItem_SaveItemsOfAProductCompletedEventHandler PurchaseOrderItem_SaveItemsOfAProductCompleted;
        
        public event PurchaseOrderItem_SetDeletedCompletedEventHandler PurchaseOrderItem_SetDeletedCompleted;
        
        public event PurchaseOrderItemStatus_GetAllCompletedEventHandler PurchaseOrderItemStatus_GetAllCompleted;
        
        /// <summary>
        /// WarehouseInventoryAdjustment and PhysicalInventoryAdjustment are unrelated event
        /// families despite the shared word Adjustment. Add, Get and the other operations must be
        /// subscribed per family.
        /// </summary>
        public event WarehouseInventoryAdjustment_AddCompletedEventHandler WarehouseInventoryAdjustment_AddCompleted;
        
        public event WarehouseInventoryAdjustment_GetCompletedEventHandler WarehouseInventoryAdjustment_GetCompleted;
        
        public event WarehouseInventoryAdjustment_ListAllCompletedEventHandler WarehouseInventoryAdjustment_ListAllCompleted;
        
        public event WarehouseInventoryAdjustment_DeleteCompletedEventHandler WarehouseInventoryAdjustment_DeleteCompleted;
        
        public event WarehouseInventoryAdjustment_UpdateCompletedEventHandler WarehouseInventoryAdjustment_UpdateCompleted;
        
        public event PhysicalInventoryAdjustment_AddCompletedEventHandler PhysicalInventoryAdjustment_AddCompleted;
        
        public event PhysicalInventoryAdjustment_GetCompletedEventHandler PhysicalInventoryAdjustment_GetCompleted;
        
        public event PhysicalInventoryAdjustment_GetAllCompletedEventHandler PhysicalInventoryAdjustment_GetAllCompleted;
        
        /// <summary>
        /// The PhysicalInventoryAdjustmentItem events separate single-item add and delete from the
        /// AllOfAnAdjustment get and delete. A listener for bulk deletion needs the
        /// DeleteAllOfAnAdjustment event.
        /// </summary>
        public event PhysicalInventoryAdjustmentItem_AddCompletedEventHandler PhysicalInventoryAdjustmentItem_AddCompleted;
        
        public event PhysicalInventoryAdjustmentItem_DeleteCompletedEventHandler PhysicalInventoryAdjustmentItem_DeleteCompleted;
        
        public event PhysicalInventoryAdjustmentItem_SaveItemsOfAProductCompletedEventHandler PhysicalInventoryAdjustmentItem_SaveItemsOfAProductCompleted;
        
        public event PhysicalInventoryAdjustmentItem_GetAllOfAnAdjustmentCompletedEventHandler PhysicalInventoryAdjustmentItem_GetAllOfAnAdjustmentCompleted;
        
        public event PhysicalInventoryAdjustmentItem_DeleteAllOfAnAdjustmentCompletedEventHandler PhysicalInventoryAdjustmentItem_DeleteAllOfAnAdjustmentCompleted;
        
        /// <summary>
        /// GetAllProducts comes in plain, WithFilters and _DefinePageSize forms. Search has plain
        /// and WithASIN forms, and there is a lookup by eBay item ID. Each of these is its own
        /// event.
        /// </summary>
        public event GetAllProductsCompletedEventHandler GetAllProductsCompleted;
        
        public event GetAllProductsWithFiltersCompletedEventHandler GetAllProductsWithFiltersCompleted;
        
        public event GetAllProducts_DefinePageSizeCompletedEventHandler GetAllProducts_DefinePageSizeCompleted;
        
        public event SearchProductsCompletedEventHandler SearchProductsCompleted;
        
        public event SearchProductsWithASINCompletedEventHandler SearchProductsWithASINCompleted;
        
        public event GetProductsByEbayItemIDCompletedEventHandler GetProductsByEbayItemIDCompleted;
        
        /// <summary>
        /// The view, view group, saved search and product image events are independent.
        /// ListProductImages and ListProductImageInfo are two different members.
        /// </summary>
        public event GetViewDataCompletedEventHandler GetViewDataCompleted;
        
        public event ListAllViewGroupsCompletedEventHandler ListAllViewGroupsCompleted;
        
        public event ListAllViewGroupItemsCompletedEventHandler ListAllViewGroupItemsCompleted;
        
        public event ListAllSavedSearchesCompletedEventHandler ListAllSavedSearchesCompleted;
        
        public event ListProductImagesCompletedEventHandler ListProductImagesCompleted;
        
        public event ListProductImageInfoCompletedEventHandler ListProductImageInfoCompleted;
        
        /// <summary>
        /// The two Test_Error events are ordinary events like the rest, with the same
        /// null-until-subscribed rule.
        /// </summary>
        public event Test_Error_SEHCompletedEventHandler Test_Error_SEHCompleted;
        
        public event Test_Error_EECompletedEventHandler Test_Error_EECompleted;
        
        /// <summary>
        /// The saved-search order events, the login test and the raw and non-raw product getters
        /// each keep their own handlers.
        /// </summary>
        public event SavedSearches_GetOrderListCompletedEventHandler SavedSearches_GetOrderListCompleted;
        
        public event SavedSearches_GetAll_OrderCompletedEventHandler SavedSearches_GetAll_OrderCompleted;
        
        public event TestLoginCompletedEventHandler TestLoginCompleted;
        
        public event GetProductsCompletedEventHandler GetProductsCompleted;
        
        public event GetProductsRawCompletedEventHandler GetProductsRawCompleted;
        
        /// <summary>
        /// The product type events (create and list) come before the product creation events.
        /// </summary>
        public event CreateNewProductTypeCompletedEventHandler CreateNewProductTypeCompleted;
        
        public event ListProductTypeCompletedEventHandler ListProductTypeCompleted;
        
        /// <summary>
        /// The CreateProductSimple events include _AndAddToBin, _WithType and _WithType2 variants.
        /// Each variant name is a separate event, so a handler on the plain one does not cover
        /// them.
        /// </summary>
        public event CreateProductSimple_AndAddToBinCompletedEventHandler CreateProductSimple_AndAddToBinCompleted;
        
        public event CreateProductSimpleCompletedEventHandler CreateProductSimpleCompleted;
        
        public event CreateProductSimple_WithType2CompletedEventHandler CreateProductSimple_WithType2Completed;
        
        public event CreateProductSimple_WithTypeCompletedEventHandler CreateProductSimple_WithTypeCompleted;
        
        /// <summary>
        /// The full-info and short-info update events are distinct. UpdateProductFullInfo and
        /// UpdateProductFullInfoWithError are also separate members.
        /// </summary>
        public event CreateProductFullInfoCompletedEventHandler CreateProductFullInfoCompleted;
        
        public event UpdateProductFullInfoCompletedEventHandler UpdateProductFullInfoCompleted;
        
        public event UpdateProductShortInfoCompletedEventHandler UpdateProductShortInfoCompleted;
        
        public event AssignParentSkuToShadowSkuCompletedEventHandler AssignParentSkuToShadowSkuCompleted;
        
        public event UpdateProductFullInfoWithErrorCompletedEventHandler UpdateProductFullInfoWithErrorCompleted;
        
        public event UpdateProductMasterSKUCompletedEventHandler UpdateProductMasterSKUCompleted;
        
        /// <summary>
        /// Product inventory events are keyed by warehouse name, warehouse ID, several warehouse
        /// IDs, or all warehouses. Each key form is its own event.
        /// </summary>
        public event SetProductInventoryForWarehouseNameCompletedEventHandler SetProductInventoryForWarehouseNameCompleted;
        
        public event SetProductInventoryForWarehouseIDCompletedEventHandler SetProductInventoryForWarehouseIDCompleted;
        
        public event GetProductInventoryForWarehouseNameCompletedEventHandler GetProductInventoryForWarehouseNameCompleted;
        
        public event GetProductInventoryForALLWarehousesCompletedEventHandler GetProductInventoryForALLWarehousesCompleted;
        
        public event GetProductInventoryForWarehouseIDCompletedEventHandler GetProductInventoryForWarehouseIDCompleted;
        
        public event GetProductInventoryForWarehouseIDsCompletedEventHandler GetProductInventoryForWarehouseIDsCompleted;
        
        public event GetWarehousesCompletedEventHandler GetWarehousesCompleted;
        
        /// <summary>
        /// The inventory and offset-quantity setters come in single-product and multi-product
        /// forms, four events in all.
        /// </summary>
        public event SetProductInventoryCompletedEventHandler SetProductInventoryCompleted;
        
        public event SetProductOffSetQtyCompletedEventHandler SetProductOffSetQtyCompleted;
        
        public event SetProductsInventoryCompletedEventHandler SetProductsInventoryCompleted;
        
        public event SetProductsOffSetQtyCompletedEventHandler SetProductsOffSetQtyCompleted;
        
        /// <summary>
        /// The plural CreateProductsFullInfo and GetProductFullInfos events are separate from their
        /// singular counterparts. The SourceSKU and MasterSKU lookups are separate as well.
        /// </summary>
        public event CreateProductsFullInfoCompletedEventHandler CreateProductsFullInfoCompleted;
        
        public event GetProductFullInfosCompletedEventHandler GetProductFullInfosCompleted;
        
        public event GetProductFullInfoCompletedEventHandler GetProductFullInfoCompleted;
        
        public event GetProductBySourceSKUCompletedEventHandler GetProductBySourceSKUCompleted;
        
        public event GetProductByMasterSKUCompletedEventHandler GetProductByMasterSKUCompleted;
        
        public event CreateNewProductCompletedEventHandler CreateNewProductCompleted;
        
        /// <summary>
        /// The ProductLocation events use mixed casing, such as checkLocationStatus, setProduct and
        /// getUniqueID. Since C# identifiers are case-sensitive, every += or -= must use the exact
        /// spelling shown.
        /// </summary>
        public event ProductLocation_GetAllOfProductCompletedEventHandler ProductLocation_GetAllOfProductCompleted;
        
        public event ProductLocation_AddCompletedEventHandler ProductLocation_AddCompleted;
        
        public event ProductLocation_checkLocationStatusCompletedEventHandler ProductLocation_checkLocationStatusCompleted;
        
        public event ProductLocation_setProductCompletedEventHandler ProductLocation_setProductCompleted;
        
        public event ProductLocation_getUniqueIDCompletedEventHandler ProductLocation_getUniqueIDCompleted;
        
        /// <summary>
        /// The two RemoveQuantities events, one for an adjustment and one for a purchase order
        /// item, keep independent handler lists.
        /// </summary>
        public event ProductLocation_RemoveQuantitiesOfAnAdjustmentCompletedEventHandler ProductLocation_RemoveQuantitiesOfAnAdjustmentCompleted;
        
        public event ProductLocation_RemoveQuantitiesOfAPurchaseOrderItemCompletedEventHandler ProductLocation_RemoveQuantitiesOfAPurchaseOrderItemCompleted;
        
        /// <summary>
        /// The purchase order type and status lookups are distinct. ListAllVendorsCurrent and
        /// ListAllVendors are also two separate events.
        /// </summary>
        public event PurchaseOrderType_GetAllCompletedEventHandler PurchaseOrderType_GetAllCompleted;
        
        public event PurchaseOrderStatus_GetAllCompletedEventHandler PurchaseOrderStatus_GetAllCompleted;
        
        public event ListAllVendorsCurrentCompletedEventHandler ListAllVendorsCurrentCompleted;
        
        public event ListAllVendorsCompletedEventHandler ListAllVendorsCompleted;
        
        public event AddVendorCompletedEventHandler AddVendorCompleted;
        
        /// <summary>
        /// The client, company and Amazon merchant events each stand alone. GetAmazonMerchant and
        /// GetCurrentAmazonMerchantID do not share handlers.
        /// </summary>
        public event GetClientIDCompletedEventHandler GetClientIDCompleted;
        
        public event GetClientNameCompletedEventHandler GetClientNameCompleted;
        
        public event ListAllCompanyCompletedEventHandler ListAllCompanyCompleted;
        
        public event GetAmazonMerchantCompletedEventHandler GetAmazonMerchantCompleted;
        
        public event GetCurrentAmazonMerchantIDCompletedEventHandler GetCurrentAmazonMerchantIDCompleted;
        
        public event GetCompanyCompletedEventHandler GetCompanyCompleted;
        
        /// <summary>
        /// The QuickBooks settings events separate general settings from bank account settings. The
        /// version checks and the client-setting lookup are separate too.
        /// </summary>
        public event InsertandUpdateQBSettingsCompletedEventHandler InsertandUpdateQBSettingsCompleted;
        
        public event GetCompatibleQuickBridgeVersionCompletedEventHandler GetCompatibleQuickBridgeVersionCompleted;
        
        public event InsertandUpdateQBBankAccountSettingsCompletedEventHandler InsertandUpdateQBBankAccountSettingsCompleted;
        
        public event GetDBVSLocalVersionCompletedEventHandler GetDBVSLocalVersionCompleted;
        
        public event QB_GetClientSettingCompletedEventHandler QB_GetClientSettingCompleted;
        
        /// <summary>
        /// GetAllQBSettingsByCompanyAndChannel and GetQBSettingsByCompanyAndChannel are different
        /// members, and so are the plain and QB_JE_ settlement fee events.
        /// </summary>
        public event GetAllQBSettingsByCompanyAndChannelCompletedEventHandler GetAllQBSettingsByCompanyAndChannelCompleted;
        
        public event GetQBSettingsByCompanyAndChannelCompletedEventHandler GetQBSettingsByCompanyAndChannelCompleted;
        
        public event GetSettlementFeesByCompanyAndChannelCompletedEventHandler GetSettlementFeesByCompanyAndChannelCompleted;
        
        public event QB_JE_GetSettlementFeesByCompanyAndChannelCompletedEventHandler QB_JE_GetSettlementFeesByCompanyAndChannelCompleted;
        
        public event GetSettlementsForExportToQuickBooksCompletedEventHandler GetSettlementsForExportToQuickBooksCompleted;
        
        /// <summary>
        /// The journal-entry data events include sales, companies, channels, PnL sales and details,
        /// products to post, and V2 transactions with _PackageItems variants. Each of these is its
        /// own event.
        /// </summary>
        public event GetSalesByCompanyAndDateRangeCompletedEventHandler GetSalesByCompanyAndDateRangeCompleted;
        
        public event QB_JE_GetCompaniesCompletedEventHandler QB_JE_GetCompaniesCompleted;
        
        public event QB_GetChannels_ForCompanyCompletedEventHandler QB_GetChannels_ForCompanyCompleted;
        
        public event QB_JE_GetChannelsCompletedEventHandler QB_JE_GetChannelsCompleted;
        
        public event QB_JE_GetPnLSalesCompletedEventHandler QB_JE_GetPnLSalesCompleted;
        
        public event QB_JE_GetPnLDetailsCompletedEventHandler QB_JE_GetPnLDetailsCompleted;
        
        public event QB_ProductsToPostCompletedEventHandler QB_ProductsToPostCompleted;
        
        public event QB_JE_GetV2TransactionsCompletedEventHandler QB_JE_GetV2TransactionsCompleted;
        
        public event QB_JE_GetV2TransactionDetailsCompletedEventHandler QB_JE_GetV2TransactionDetailsCompleted;
        
        public event QB_JE_GetV2Transactions_PackageItemsCompletedEventHandler QB_JE_GetV2Transactions_PackageItemsCompleted;
        
        public event QB_JE_GetV2TransactionDetails_PackageItemsCompletedEventHandler QB_JE_GetV2TransactionDetails_PackageItemsCompleted;
        
        public event QB_JE_GetSalesByCompanyAndDateRangeCompletedEventHandler QB_JE_GetSalesByCompanyAndDateRangeCompleted;
        
        /// <summary>
        /// The shipped-order detail events exist in plain, QB_JE_ and QB_ forms, and later a
        /// _KitComponents form. All of them are separate.
        /// </summary>
        public event GetShippedOrdersDetailsByCompanyAndDateRangeCompletedEventHandler GetShippedOrdersDetailsByCompanyAndDateRangeCompleted;
        
        public event QB_JE_GetShippedOrdersDetailsByCompanyAndDateRangeCompletedEventHandler QB_JE_GetShippedOrdersDetailsByCompanyAndDateRangeCompleted;
        
        /// <summary>
        /// The website category get and set events, and the payment-term events in plain and QB_
        /// forms, each keep their own handlers.
        /// </summary>
        public event Product_GetWebSiteCategoriesCompletedEventHandler Product_GetWebSiteCategoriesCompleted;
        
        public event Product_SetWebSiteCategoriesCompletedEventHandler Product_SetWebSiteCategoriesCompleted;
        
        public event GetAllPaymentTermsCompletedEventHandler GetAllPaymentTermsCompleted;
        
        public event GetAllWebSiteCategoriesCompletedEventHandler GetAllWebSiteCategoriesCompleted;
        
        public event QB_GetPaymentTermsCompletedEventHandler QB_GetPaymentTermsCompleted;
        
        public event QB_GetShippedOrdersDetailsByCompanyAndDateRangeCompletedEventHandler QB_GetShippedOrdersDetailsByCompanyAndDateRangeCompleted;
        
        /// <summary>
        /// The delegate type spells its name with a lowercase "and" while the event name uses
        /// "And". Both must be written exactly as declared wherever they are referenced.
        /// </summary>
        public event GetQBAccountsByCompanyandChannelCompletedEventHandler GetQBAccountsByCompanyAndChannelCompleted;
        
        public event QB_GetShippedOrdersDetailsByCompanyAndDateRange_KitComponentsCompletedEventHandler QB_GetShippedOrdersDetailsByCompanyAndDateRange_KitComponentsCompleted;
        
        /// <summary>
        /// The plain GetShippedOrdersByCompanyAndDateRange event is separate from the QB_ version
        /// declared near the top of the QuickBooks group.
        /// </summary>
        public event GetShippedOrdersByCompanyAndDateRangeCompletedEventHandler GetShippedOrdersByCompanyAndDateRangeCompleted;
        
        /// <summary>
        /// The pick-list events carry numeric suffixes 2, 3 and 4 and ByName and Replacement
        /// markers as part of their names. Each distinct name is a separate event, so a handler on
        /// PickList_PickProduct_Bulk2Completed is not called through
        /// PickList_PickProduct_Bulk_ByName3Completed.
        /// </summary>
        public event PickList_PickProduct_Bulk2CompletedEventHandler PickList_PickProduct_Bulk2Completed;
        
        public event PickList_PickProduct_Bulk_ByName2CompletedEventHandler PickList_PickProduct_Bulk_ByName2Completed;
        
        public event PickList_PickProduct_Bulk_ByName_Replacement2CompletedEventHandler PickList_PickProduct_Bulk_ByName_Replacement2Completed;
        
        public event PickList_PickProduct_Bulk_Replacement2CompletedEventHandler PickList_PickProduct_Bulk_Replacement2Completed;
        
        public event PickList_PickProduct_Bulk_ByName3CompletedEventHandler PickList_PickProduct_Bulk_ByName3Completed;
        
        public event PickList_PickProduct_Bulk_ByName_Replacement3CompletedEventHandler PickList_PickProduct_Bulk_ByName_Replacement3Completed;
        
        /// <summary>
        /// Like every event above, this one starts with no handlers, and its delegate field is null
        /// until something subscribes.
        /// </summary>
        public event PickList_PickProduct_Bulk_Replacement4CompletedEventHandler PickList_PickProduct_Bulk_Replacement4Completed;
    }
}

#pragma warning restore 1591
