/*
 * Declares, on the SOAP client proxy class SCService (it derives from SoapHttpClientProtocol), a
 * long run of public field-like events. Each event is typed by its own delegate whose name is the
 * event name plus EventHandler. No method here raises, subscribes to or reads them. Only code
 * inside SCService can invoke them; outside code can only add or remove handlers with += and -=.
 * Each event starts out null and stays null until a handler is added, so code that raises one has
 * to test it for null or use ?.Invoke first. The events share no state: each keeps its own
 * delegate, so a handler added to one never runs for another.
 */
namespace VELMENO.QuickBooks.Integration.SCWebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class SCService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Like every event below, this is a field-like event. The compiler gives it a private
        /// delegate field of the same name plus add and remove accessors, so inside SCService the
        /// name reads the current delegate value. The delegate type fixes the parameter list that
        /// every handler attached here must accept.
        /// </summary>
        public event PickList_PickAndTransfer_Bulk_KitBasedCompletedEventHandler PickList_PickAndTransfer_Bulk_KitBasedCompleted;
        
        /// <summary>
        /// This is separate from the event above it even though the names overlap. A handler added
        /// here runs only when this member is invoked. The two delegate types are also distinct, so
        /// a delegate instance built for one cannot be assigned to the other; only method groups or
        /// lambdas convert to either.
        /// </summary>
        public event PickList_PickAndTransfer_Bulk_ByName_KitBasedCompletedEventHandler PickList_PickAndTransfer_Bulk_ByName_KitBasedCompleted;
        
        public event PickList_PickAndTransfer_Bulk_ByName_Replacement_KitBasedCompletedEventHandler PickList_PickAndTransfer_Bulk_ByName_Replacement_KitBasedCompleted;
        
        /// <summary>
        /// Handlers run in the order they were added. If the same handler is added twice, it runs
        /// twice per invocation, and one -= takes away only the last-added copy. Code that
        /// subscribes before every call must unsubscribe just as often, or handlers pile up and
        /// each one fires several times.
        /// </summary>
        public event PickList_PickAndTransfer_Bulk_Replacement_Transaction_KitBasedCompletedEventHandler PickList_PickAndTransfer_Bulk_Replacement_Transaction_KitBasedCompleted;
        
        public event PickList_PickAndTransfer_UpdateKitParentCompletedEventHandler PickList_PickAndTransfer_UpdateKitParentCompleted;
        
        /// <summary>
        /// Removing a handler that was never added does nothing and throws nothing. So does
        /// removing from an event that is still null. Once the last handler is removed, the backing
        /// field goes back to null, so a later raise must pass the null test again.
        /// </summary>
        public event PickList_PickAndTransfer_SingleCompletedEventHandler PickList_PickAndTransfer_SingleCompleted;
        
        public event PickList_PickAndTransfer_Single_ByNameCompletedEventHandler PickList_PickAndTransfer_Single_ByNameCompleted;
        
        public event PickList_PickAndTransfer_Single_ByName_ReplacementCompletedEventHandler PickList_PickAndTransfer_Single_ByName_ReplacementCompleted;
        
        public event PickList_PickAndTransfer_Single_ReplacementCompletedEventHandler PickList_PickAndTransfer_Single_ReplacementCompleted;
        
        public event PickList_PickAndTransfer_Single_Replacement_TransactionCompletedEventHandler PickList_PickAndTransfer_Single_Replacement_TransactionCompleted;
        
        /// <summary>
        /// If a handler throws while the event is being invoked, the handlers after it in the
        /// invocation list do not run. The exception then propagates to whatever code made the
        /// invocation, so one failing subscriber can keep the others from hearing about the same
        /// completion.
        /// </summary>
        public event PickList_Pick_ForTracking_And_ShipVerifyCompletedEventHandler PickList_Pick_ForTracking_And_ShipVerifyCompleted;
        
        public event PickList_Pick_ForTracking_And_ShipVerify_WithSerialsCompletedEventHandler PickList_Pick_ForTracking_And_ShipVerify_WithSerialsCompleted;
        
        public event PickList_Package_Pick_ForTracking_And_ShipVerify_WithSerialsCompletedEventHandler PickList_Package_Pick_ForTracking_And_ShipVerify_WithSerialsCompleted;
        
        /// <summary>
        /// The delegate stored here holds a strong reference to each handler's target object. A
        /// subscriber therefore stays reachable for as long as this SCService instance does, unless
        /// its handler is removed with -=. This matters when a long-lived proxy serves short-lived
        /// forms or objects.
        /// </summary>
        public event PickList_OrderBased_Package_GetProducts_With_ShipVerify_ClearAndResetCompletedEventHandler PickList_OrderBased_Package_GetProducts_With_ShipVerify_ClearAndResetCompleted;
        
        public event PickList_Pick_WithoutIDCompletedEventHandler PickList_Pick_WithoutIDCompleted;
        
        public event PickList_GetProductsByOrderIDCompletedEventHandler PickList_GetProductsByOrderIDCompleted;
        
        public event PickList_ProductOrder_MarkPickedCompletedEventHandler PickList_ProductOrder_MarkPickedCompleted;
        
        public event PickList_ProductOrder_ListOpenCompletedEventHandler PickList_ProductOrder_ListOpenCompleted;
        
        public event PickList_ProductOrder_ListClosedCompletedEventHandler PickList_ProductOrder_ListClosedCompleted;
        
        public event PickList_Product_GetNextProductIfPickedCompletedEventHandler PickList_Product_GetNextProductIfPickedCompleted;
        
        public event PickList_Product_GetOrderCompletedEventHandler PickList_Product_GetOrderCompleted;
        
        /// <summary>
        /// The Get and Set forms and the plain and Dynamic forms of this name are four separate
        /// events. A subscriber that wants notice from more than one of them must add a handler to
        /// each.
        /// </summary>
        public event GetProductEditInfoCompletedEventHandler GetProductEditInfoCompleted;
        
        public event SetProductEditInfoCompletedEventHandler SetProductEditInfoCompleted;
        
        public event GetProductEditDynamicInfoCompletedEventHandler GetProductEditDynamicInfoCompleted;
        
        public event SetProductEditDynamicInfoCompletedEventHandler SetProductEditDynamicInfoCompleted;
        
        public event GetKitInfoCompletedEventHandler GetKitInfoCompleted;
        
        public event Orders_GetBundleDefinitionsCompletedEventHandler Orders_GetBundleDefinitionsCompleted;
        
        public event Product_GetProductInfoFromAmazonCompletedEventHandler Product_GetProductInfoFromAmazonCompleted;
        
        public event Product_GetProductInfoFromeBayCompletedEventHandler Product_GetProductInfoFromeBayCompleted;
        
        public event Product_UpdatePriceOnChannelCompletedEventHandler Product_UpdatePriceOnChannelCompleted;
        
        public event Product_UpdateRequireSerialNumberScanWhileShippingCompletedEventHandler Product_UpdateRequireSerialNumberScanWhileShippingCompleted;
        
        /// <summary>
        /// The _All and _All_New forms are distinct members with distinct delegate types. A handler
        /// written for one cannot simply be reused on the other unless its parameters also fit the
        /// other delegate.
        /// </summary>
        public event PurchaseItemReceiveSerial_AllCompletedEventHandler PurchaseItemReceiveSerial_AllCompleted;
        
        public event PurchaseItemReceiveSerial_All_NewCompletedEventHandler PurchaseItemReceiveSerial_All_NewCompleted;
        
        public event Product_CreateProductFromASINCompletedEventHandler Product_CreateProductFromASINCompleted;
        
        public event Product_CreateProductFromASINIgnoreExistingASINCompletedEventHandler Product_CreateProductFromASINIgnoreExistingASINCompleted;
        
        public event Product_CreateProductFromEBayItemIDCompletedEventHandler Product_CreateProductFromEBayItemIDCompleted;
        
        public event Product_UpdateConditionByNameCompletedEventHandler Product_UpdateConditionByNameCompleted;
        
        public event Product_UpdateCustomColumnValueCompletedEventHandler Product_UpdateCustomColumnValueCompleted;
        
        public event Product_UpdateCustomColumnValueStringCompletedEventHandler Product_UpdateCustomColumnValueStringCompleted;
        
        public event Product_GetCustomColumnValueCompletedEventHandler Product_GetCustomColumnValueCompleted;
        
        public event ProductShadow_CreateCompletedEventHandler ProductShadow_CreateCompleted;
        
        public event ProductShadow_FromIdentifier_CreateCompletedEventHandler ProductShadow_FromIdentifier_CreateCompleted;
        
        public event ProductShadow_Create_WithCompanyCompletedEventHandler ProductShadow_Create_WithCompanyCompleted;
        
        public event ProductShadow_FromIdentifier_Create_WithCompanyCompletedEventHandler ProductShadow_FromIdentifier_Create_WithCompanyCompleted;
        
        public event ProductShadow_RemoveCompletedEventHandler ProductShadow_RemoveCompleted;
        
        public event Orders_GetRelatedKitsForOrderCompletedEventHandler Orders_GetRelatedKitsForOrderCompleted;
        
        public event Product_FindMatchingProductsCompletedEventHandler Product_FindMatchingProductsCompleted;
        
        public event ProductWarehouseBin_GetQtyCompletedEventHandler ProductWarehouseBin_GetQtyCompleted;
        
        public event ProductWarehouseBin_GetTotalQtyCompletedEventHandler ProductWarehouseBin_GetTotalQtyCompleted;
        
        /// <summary>
        /// The ProduceReplacement_ events here and the ProductReplacement_ events a few lines down
        /// differ by one letter but are separate members with separate delegate types. A handler
        /// attached to one spelling never runs for the other, so check the exact name at each +=
        /// site.
        /// </summary>
        public event ProduceReplacement_AddCompletedEventHandler ProduceReplacement_AddCompleted;
        
        public event ProduceReplacement_RemoveCompletedEventHandler ProduceReplacement_RemoveCompleted;
        
        public event ProduceReplacement_ListALLCompletedEventHandler ProduceReplacement_ListALLCompleted;
        
        public event ProductReplacement_AddCompletedEventHandler ProductReplacement_AddCompleted;
        
        public event ProductReplacement_RemoveCompletedEventHandler ProductReplacement_RemoveCompleted;
        
        public event ProductReplacement_ListALLCompletedEventHandler ProductReplacement_ListALLCompleted;
        
        public event ProductMatrix_GetMatrixParentCompletedEventHandler ProductMatrix_GetMatrixParentCompleted;
        
        public event ProductMatrix_GetMatrixChildrenCompletedEventHandler ProductMatrix_GetMatrixChildrenCompleted;
        
        public event ProductAttributes_Walmart_GetCompletedEventHandler ProductAttributes_Walmart_GetCompleted;
        
        public event ProductAttributes_Walmart_SetCompletedEventHandler ProductAttributes_Walmart_SetCompleted;
        
        /// <summary>
        /// ProductNotes_ and ProductNote_ (used by the Update event below) are different prefixes.
        /// Each of the List, Add, Update and Delete events here, and the _New forms, has its own
        /// backing field.
        /// </summary>
        public event ProductNotes_ListCompletedEventHandler ProductNotes_ListCompleted;
        
        public event ProductNotes_List_NewCompletedEventHandler ProductNotes_List_NewCompleted;
        
        public event ProductNotes_AddCompletedEventHandler ProductNotes_AddCompleted;
        
        public event ProductNotes_Add_NewCompletedEventHandler ProductNotes_Add_NewCompleted;
        
        public event ProductNote_UpdateCompletedEventHandler ProductNote_UpdateCompleted;
        
        public event ProductNotes_Delete_ByIdCompletedEventHandler ProductNotes_Delete_ByIdCompleted;
        
        /// <summary>
        /// The ByCompanyID, ByCompanyIDNew, V3, V2 and ByOrderID forms of Orders_GetRates are all
        /// independent events. Subscribing to one does not cover any of the others.
        /// </summary>
        public event Orders_GetRatesByCompanyIDCompletedEventHandler Orders_GetRatesByCompanyIDCompleted;
        
        public event Orders_GetRatesByCompanyIDNewCompletedEventHandler Orders_GetRatesByCompanyIDNewCompleted;
        
        public event Orders_GetRatesV3CompletedEventHandler Orders_GetRatesV3Completed;
        
        public event Orders_GetRatesV2CompletedEventHandler Orders_GetRatesV2Completed;
        
        public event RefreshOrderCompletedEventHandler RefreshOrderCompleted;
        
        public event ClearCacheFullCompletedEventHandler ClearCacheFullCompleted;
        
        public event ClearCacheCompletedEventHandler ClearCacheCompleted;
        
        public event Orders_GetRatesByOrderIDCompletedEventHandler Orders_GetRatesByOrderIDCompleted;
        
        public event HelloWorldCompletedEventHandler HelloWorldCompleted;
        
        /// <summary>
        /// Handlers belong to one SCService instance. Each proxy object has its own backing field
        /// per event, so handlers added on one instance never run for invocations made on another.
        /// </summary>
        public event GetWarehouseFromLocationCompletedEventHandler GetWarehouseFromLocationCompleted;
        
        public event GetWarehouseFromStationCompletedEventHandler GetWarehouseFromStationCompleted;
        
        public event GetWarehouseFromIDCompletedEventHandler GetWarehouseFromIDCompleted;
        
        public event ListAllLocationsCompletedEventHandler ListAllLocationsCompleted;
        
        public event ListAllLocationsCurrentCompletedEventHandler ListAllLocationsCurrentCompleted;
        
        public event ListAllStationsCurrentCompletedEventHandler ListAllStationsCurrentCompleted;
        
        public event ListAllStationsCompletedEventHandler ListAllStationsCompleted;
        
        public event AddNewStationCompletedEventHandler AddNewStationCompleted;
        
        public event AddNewLocationsCompletedEventHandler AddNewLocationsCompleted;
        
        public event AddNewLocationObjectCompletedEventHandler AddNewLocationObjectCompleted;
        
        public event GetProductLocationCompletedEventHandler GetProductLocationCompleted;
        
        public event SetProductLocationCompletedEventHandler SetProductLocationCompleted;
        
        public event SetProductLocationNotesCompletedEventHandler SetProductLocationNotesCompleted;
        
        public event ListAllBinsCompletedEventHandler ListAllBinsCompleted;
        
        /// <summary>
        /// AddNew and AddNewByRef, and Update and UpdateByRef, are distinct events, each with its
        /// own delegate type. Changing one of these declarations leaves its partner untouched.
        /// </summary>
        public event PickList_GeneratePickListCompletedEventHandler PickList_GeneratePickListCompleted;
        
        public event PickList_IsSingleItemOrderCompletedEventHandler PickList_IsSingleItemOrderCompleted;
        
        public event PickList_AddNewCompletedEventHandler PickList_AddNewCompleted;
        
        public event PickList_UpdateCompletedEventHandler PickList_UpdateCompleted;
        
        public event PickList_AddNewByRefCompletedEventHandler PickList_AddNewByRefCompleted;
        
        public event PickList_CreateNewCompletedEventHandler PickList_CreateNewCompleted;
        
        public event PickList_UpdateByRefCompletedEventHandler PickList_UpdateByRefCompleted;
        
        public event PickList_GetPickListCompletedEventHandler PickList_GetPickListCompleted;
        
        /// <summary>
        /// SoapHttpClientProtocol inherits from Component, which offers an Events list for storing
        /// handlers. These events do not use that list, since each field-like event keeps its
        /// delegate in its own generated field.
        /// </summary>
        public event PickList_CheckinCompletedEventHandler PickList_CheckinCompleted;
        
        public event PickList_Checkin_PreviewCompletedEventHandler PickList_Checkin_PreviewCompleted;
        
        public event PickList_GetPickListInfoCompletedEventHandler PickList_GetPickListInfoCompleted;
        
        public event PickList_GetDetailedInfoCompletedEventHandler PickList_GetDetailedInfoCompleted;
        
        public event PickList_GetOrdersPerProductIDPerUnitQtyCompletedEventHandler PickList_GetOrdersPerProductIDPerUnitQtyCompleted;
        
        public event PickList_GetOrdersPerParametersCompletedEventHandler PickList_GetOrdersPerParametersCompleted;
        
        public event PickList_ListOrdersInPickListCompletedEventHandler PickList_ListOrdersInPickListCompleted;
        
        public event PickList_AddOrdersCompletedEventHandler PickList_AddOrdersCompleted;
        
        public event PickList_Product_AddNewCompletedEventHandler PickList_Product_AddNewCompleted;
        
        public event PickList_Product_AddNewByRefCompletedEventHandler PickList_Product_AddNewByRefCompleted;
        
        public event PickList_Product_GetProductCompletedEventHandler PickList_Product_GetProductCompleted;
        
        public event PickList_Product_ListAllCompletedEventHandler PickList_Product_ListAllCompleted;
        
        public event PickList_Product_MarkProblemCompletedEventHandler PickList_Product_MarkProblemCompleted;
        
        public event PickList_Product_MarkPickedCompletedEventHandler PickList_Product_MarkPickedCompleted;
        
        /// <summary>
        /// Code inside SCService that raises one of these events should copy the field to a local,
        /// or use ?.Invoke, before calling it. If another thread removes the last handler between a
        /// null test and the call, the field becomes null and the call throws
        /// NullReferenceException.
        /// </summary>
        public event PickList_Order_ValidatePickedCompletedEventHandler PickList_Order_ValidatePickedCompleted;
        
        public event PickList_Product_MarkPickedAndTransferedByNameCompletedEventHandler PickList_Product_MarkPickedAndTransferedByNameCompleted;
        
        public event PickList_Product_MarkPickedAndTransferedCompletedEventHandler PickList_Product_MarkPickedAndTransferedCompleted;
        
        public event PickList_Product_MarkPickedAndTransfered_TransferReplacementByNameCompletedEventHandler PickList_Product_MarkPickedAndTransfered_TransferReplacementByNameCompleted;
        
        public event PickList_Product_MarkPickedAndTransfered_TransferReplacementCompletedEventHandler PickList_Product_MarkPickedAndTransfered_TransferReplacementCompleted;
        
        public event PickList_ProductBased_PickCompletedEventHandler PickList_ProductBased_PickCompleted;
        
        public event PickList_OrderBased_PickCompletedEventHandler PickList_OrderBased_PickCompleted;
        
        public event PickList_Product_MarkPickedAndTransferedByName_NewCompletedEventHandler PickList_Product_MarkPickedAndTransferedByName_NewCompleted;
        
        public event PickList_Product_MarkPickedAndTransfered_TransferReplacementByName_NewCompletedEventHandler PickList_Product_MarkPickedAndTransfered_TransferReplacementByName_NewCompleted;
        
        public event PickList_Product_MarkPickedAndTransfered_TransferReplacement_NewCompletedEventHandler PickList_Product_MarkPickedAndTransfered_TransferReplacement_NewCompleted;
        
        public event PickList_Product_MarkPickedAndTransfered_NewCompletedEventHandler PickList_Product_MarkPickedAndTransfered_NewCompleted;
        
        /// <summary>
        /// The _WithID and _WithoutID forms, like the _New forms above, are separate events. A
        /// caller tracking completion of both must subscribe to both.
        /// </summary>
        public event PickList_Product_MarkPickedAndTransfered_WithIDCompletedEventHandler PickList_Product_MarkPickedAndTransfered_WithIDCompleted;
        
        public event PickList_Product_MarkPickedAndTransfered_WithoutIDCompletedEventHandler PickList_Product_MarkPickedAndTransfered_WithoutIDCompleted;
        
        public event PickList_PickAndTransferCompletedEventHandler PickList_PickAndTransferCompleted;
        
        public event PickList_PickAndTransfer_ByNameCompletedEventHandler PickList_PickAndTransfer_ByNameCompleted;
        
        public event PickList_PickAndTransfer_ByName_ReplacementCompletedEventHandler PickList_PickAndTransfer_ByName_ReplacementCompleted;
        
        public event PickList_PickAndTransfer_ReplacementCompletedEventHandler PickList_PickAndTransfer_ReplacementCompleted;
        
        /// <summary>
        /// Replacement and Replacement2 are two members with two delegate types, not one event
        /// declared twice. The same applies to the numbered Single_ByName2 and
        /// Single_Replacement2/3 forms further down.
        /// </summary>
        public event PickList_PickAndTransfer_Replacement2CompletedEventHandler PickList_PickAndTransfer_Replacement2Completed;
        
        public event PickList_PickAndTransfer_BulkCompletedEventHandler PickList_PickAndTransfer_BulkCompleted;
        
        public event PickList_PickAndTransfer_Bulk_ByNameCompletedEventHandler PickList_PickAndTransfer_Bulk_ByNameCompleted;
        
        public event PickList_PickAndTransfer_Bulk_ByName_ReplacementCompletedEventHandler PickList_PickAndTransfer_Bulk_ByName_ReplacementCompleted;
        
        public event PickList_PickAndTransfer_Bulk_ReplacementCompletedEventHandler PickList_PickAndTransfer_Bulk_ReplacementCompleted;
        
        public event PickList_PickAndTransfer_Bulk_Replacement_TransactionCompletedEventHandler PickList_PickAndTransfer_Bulk_Replacement_TransactionCompleted;
        
        public event PickList_PickProduct_BulkCompletedEventHandler PickList_PickProduct_BulkCompleted;
        
        public event PickList_PickProduct_Bulk_ByNameCompletedEventHandler PickList_PickProduct_Bulk_ByNameCompleted;
        
        public event PickList_PickProduct_Bulk_ByName_ReplacementCompletedEventHandler PickList_PickProduct_Bulk_ByName_ReplacementCompleted;
        
        public event PickList_PickProduct_Bulk_ReplacementCompletedEventHandler PickList_PickProduct_Bulk_ReplacementCompleted;
        
        /// <summary>
        /// PickListProduct_Pick_Bulk and PickList_PickProduct_Bulk differ only in where the
        /// underscore and words fall. They are still separate events, and a handler attached to one
        /// will not run for the other.
        /// </summary>
        public event PickListProduct_Pick_BulkCompletedEventHandler PickListProduct_Pick_BulkCompleted;
        
        public event PickListProduct_Pick_Bulk_ByNameCompletedEventHandler PickListProduct_Pick_Bulk_ByNameCompleted;
        
        public event PickListProduct_Pick_Bulk_ByName_ReplacementCompletedEventHandler PickListProduct_Pick_Bulk_ByName_ReplacementCompleted;
        
        public event PickListProduct_Pick_Bulk_ReplacementCompletedEventHandler PickListProduct_Pick_Bulk_ReplacementCompleted;
        
        public event PickList_PickProduct_SingleCompletedEventHandler PickList_PickProduct_SingleCompleted;
        
        public event PickList_PickProduct_Single_ByNameCompletedEventHandler PickList_PickProduct_Single_ByNameCompleted;
        
        public event PickList_PickProduct_Single_ByName2CompletedEventHandler PickList_PickProduct_Single_ByName2Completed;
        
        public event PickList_PickProduct_Single_ByName_ReplacementCompletedEventHandler PickList_PickProduct_Single_ByName_ReplacementCompleted;
        
        public event PickList_PickProduct_Single_ByName_Replacement2CompletedEventHandler PickList_PickProduct_Single_ByName_Replacement2Completed;
        
        public event PickList_PickProduct_Single_ReplacementCompletedEventHandler PickList_PickProduct_Single_ReplacementCompleted;
        
        public event PickList_PickProduct_Single_Replacement2CompletedEventHandler PickList_PickProduct_Single_Replacement2Completed;
        
        public event PickList_PickProduct_Single_Replacement3CompletedEventHandler PickList_PickProduct_Single_Replacement3Completed;
        
        public event Order_GetOrderLotExpiryListCompletedEventHandler Order_GetOrderLotExpiryListCompleted;
        
        public event Order_DeleteOrderLotExpiryListCompletedEventHandler Order_DeleteOrderLotExpiryListCompleted;
        
        public event Order_OrderLotExpiryCreateCompletedEventHandler Order_OrderLotExpiryCreateCompleted;
        
        public event Order_OrderLotExpiryCreateAllCompletedEventHandler Order_OrderLotExpiryCreateAllCompleted;
        
        public event Order_RequiredProductsCompletedEventHandler Order_RequiredProductsCompleted;
        
        public event Order_RequiredProducts_AggregatedCompletedEventHandler Order_RequiredProducts_AggregatedCompleted;
        
        /// <summary>
        /// Get, Acquire and Release each have their own event and backing field. Nothing in these
        /// declarations links a handler on one to the others or fixes an order between them.
        /// </summary>
        public event PickLock_GetCompletedEventHandler PickLock_GetCompleted;
        
        public event PickLock_AcquireCompletedEventHandler PickLock_AcquireCompleted;
        
        public event PickLock_ReleaseCompletedEventHandler PickLock_ReleaseCompleted;
        
        public event PickList_Product_GetOrdersCompletedEventHandler PickList_Product_GetOrdersCompleted;
        
        public event PickList_Product_GetOrders_NewCompletedEventHandler PickList_Product_GetOrders_NewCompleted;
        
        public event PickList_Product_GetOrders_WithFiltersCompletedEventHandler PickList_Product_GetOrders_WithFiltersCompleted;
        
        public event PickList_Product_GetOrders_WithFilters_AndReplacementFilterCompletedEventHandler PickList_Product_GetOrders_WithFilters_AndReplacementFilterCompleted;
        
        public event PickList_Product_GetOrders_ByUPCCompletedEventHandler PickList_Product_GetOrders_ByUPCCompleted;
        
        public event PickList_Product_GetOrders_ByProductIDorUPCorAliasCompletedEventHandler PickList_Product_GetOrders_ByProductIDorUPCorAliasCompleted;
        
        /// <summary>
        /// The _Old suffix marks a separate member like any other. Handlers attached here do not
        /// run for the non-_Old events of a similar name.
        /// </summary>
        public event PickList_Product_GetOrders_OldCompletedEventHandler PickList_Product_GetOrders_OldCompleted;
        
        public event PickList_Product_GetNextProductCompletedEventHandler PickList_Product_GetNextProductCompleted;
        
        public event PickList_Product_Order_UpdateCompletedEventHandler PickList_Product_Order_UpdateCompleted;
        
        public event PickList_Product_Order_GetProductsCompletedEventHandler PickList_Product_Order_GetProductsCompleted;
        
        public event PickList_Order_GetProducts_OldCompletedEventHandler PickList_Order_GetProducts_OldCompleted;
        
        public event PickList_OrderBased_Order_GetProducts_SQLCompletedEventHandler PickList_OrderBased_Order_GetProducts_SQLCompleted;
        
        public event PickList_OrderBased_Order_GetProducts_FromTracking_OldCompletedEventHandler PickList_OrderBased_Order_GetProducts_FromTracking_OldCompleted;
        
        public event GetOrderID_FromTrackingNumberCompletedEventHandler GetOrderID_FromTrackingNumberCompleted;
        
        public event GetOrderID_FromPackageIDCompletedEventHandler GetOrderID_FromPackageIDCompleted;
        
        public event PickList_GetValidSerialsCompletedEventHandler PickList_GetValidSerialsCompleted;
        
        public event PickList_OrderBased_Package_GetProducts_With_ShipVerify_FromTrackingCompletedEventHandler PickList_OrderBased_Package_GetProducts_With_ShipVerify_FromTrackingCompleted;
        
        public event PickList_OrderBased_Package_GetProducts_With_ShipVerifyCompletedEventHandler PickList_OrderBased_Package_GetProducts_With_ShipVerifyCompleted;
        
        public event PickList_OrderBased_Order_GetProducts_With_ShipVerify_FromTrackingCompletedEventHandler PickList_OrderBased_Order_GetProducts_With_ShipVerify_FromTrackingCompleted;
        
        public event PickList_OrderBased_Order_GetProducts_With_ShipVerifyCompletedEventHandler PickList_OrderBased_Order_GetProducts_With_ShipVerifyCompleted;
        
        /// <summary>
        /// This event and the Package-based ClearAndReset event near the top of the class are
        /// distinct members. Each needs its own handler.
        /// </summary>
        public event PickList_OrderBased_Order_GetProducts_With_ShipVerify_ClearAndResetCompletedEventHandler PickList_OrderBased_Order_GetProducts_With_ShipVerify_ClearAndResetCompleted;
        
        public event PickList_OrderBased_Order_GetProductsCompletedEventHandler PickList_OrderBased_Order_GetProductsCompleted;
        
        public event PickList_OrderBased_Order_GetProducts2CompletedEventHandler PickList_OrderBased_Order_GetProducts2Completed;
        
        public event PickList_Order_GetProducts_NewCompletedEventHandler PickList_Order_GetProducts_NewCompleted;
        
        public event PickList_Order_GetProductsCompletedEventHandler PickList_Order_GetProductsCompleted;
        
        public event PickList_Order_Product_GetOrderSerialNumbersPickedCompletedEventHandler PickList_Order_Product_GetOrderSerialNumbersPickedCompleted;
        
        public event PickList_Order_Product_GetPickedSerialNumbersCompletedEventHandler PickList_Order_Product_GetPickedSerialNumbersCompleted;
        
        public event PickList_OrderSerialNumberPicked_GetBundleItemsCompletedEventHandler PickList_OrderSerialNumberPicked_GetBundleItemsCompleted;
        
        /// <summary>
        /// Outside SCService an event cannot be assigned with = or read, only used with += and -=.
        /// Outside code therefore cannot clear all handlers at once; it must remove each handler it
        /// added.
        /// </summary>
        public event PickList_Order_CanBeShippedCompletedEventHandler PickList_Order_CanBeShippedCompleted;
        
        public event PickList_Order_IsFullyPickedCompletedEventHandler PickList_Order_IsFullyPickedCompleted;
        
        public event PickList_Order_IsFullyPickedBasedOnProductPickingCompletedEventHandler PickList_Order_IsFullyPickedBasedOnProductPickingCompleted;
        
        public event PickList_Product_Order_UpdateAndMarkPickedByBinNameCompletedEventHandler PickList_Product_Order_UpdateAndMarkPickedByBinNameCompleted;
        
        public event PickList_Product_Order_UpdateAndMarkPickedCompletedEventHandler PickList_Product_Order_UpdateAndMarkPickedCompleted;
        
        public event PickList_Product_Order_UpdateAndMarkPicked_ReplacementByBinNameCompletedEventHandler PickList_Product_Order_UpdateAndMarkPicked_ReplacementByBinNameCompleted;
        
        public event PickList_Product_Order_UpdateAndMarkPicked_ReplacementCompletedEventHandler PickList_Product_Order_UpdateAndMarkPicked_ReplacementCompleted;
        
        public event PO_SearchCompletedEventHandler PO_SearchCompleted;
        
        public event PO_GetNewOrderNumberCompletedEventHandler PO_GetNewOrderNumberCompleted;
        
        public event POItem_AddCompletedEventHandler POItem_AddCompleted;
        
        public event POItem_SaveItemsOfAProductCompletedEventHandler POItem_SaveItemsOfAProductCompleted;
        
        public event POItem_SetDeletedCompletedEventHandler POItem_SetDeletedCompleted;
        
        public event POItem_DeleteAllItemOfAProductInAPurchaseOrderCompletedEventHandler POItem_DeleteAllItemOfAProductInAPurchaseOrderCompleted;
        
        public event POItem_GetCompletedEventHandler POItem_GetCompleted;
        
        public event POItemStatus_GetAllCompletedEventHandler POItemStatus_GetAllCompleted;
        
        public event PredictiveServices_OrderHash_MostPopularCompletedEventHandler PredictiveServices_OrderHash_MostPopularCompleted;
        
        public event PredictiveServices_OrderHash_CalculateByOrderIdCompletedEventHandler PredictiveServices_OrderHash_CalculateByOrderIdCompleted;
        
        public event PredictiveServices_OrderHash_GetPersistedByOrderIdCompletedEventHandler PredictiveServices_OrderHash_GetPersistedByOrderIdCompleted;
        
        public event PredictiveServices_ShippingAndPackageSuggestions_ByHashCompletedEventHandler PredictiveServices_ShippingAndPackageSuggestions_ByHashCompleted;
        
        public event PredictiveServices_ShippingAndPackageSuggestions_ByOrderIdCompletedEventHandler PredictiveServices_ShippingAndPackageSuggestions_ByOrderIdCompleted;
        
        public event PredictiveServices_ShippingAndPackageSuggestions_ByOrderIdsCompletedEventHandler PredictiveServices_ShippingAndPackageSuggestions_ByOrderIdsCompleted;
        
        /// <summary>
        /// Adding or removing a handler builds a new delegate, because delegates are immutable and
        /// Delegate.Combine and Remove return new invocation lists. A copy already taken by code
        /// that is invoking the event keeps its old list and misses changes made during that
        /// invocation.
        /// </summary>
        public event AddImageCompletedEventHandler AddImageCompleted;
        
        public event DeleteImageCompletedEventHandler DeleteImageCompleted;
        
        public event GetImageDetailsCompletedEventHandler GetImageDetailsCompleted;
        
        public event GetImageInfoDetailsCompletedEventHandler GetImageInfoDetailsCompleted;
        
        public event UpdateImageBytesCompletedEventHandler UpdateImageBytesCompleted;
        
        public event UpdateImagePropertiesCompletedEventHandler UpdateImagePropertiesCompleted;
        
        public event UpdateImageInfoPropertiesCompletedEventHandler UpdateImageInfoPropertiesCompleted;
        
        public event IsImageUsedCompletedEventHandler IsImageUsedCompleted;
        
        public event GetProductOwnersCompletedEventHandler GetProductOwnersCompleted;
        
        public event GetGalleryAndMainDescProductImagesCompletedEventHandler GetGalleryAndMainDescProductImagesCompleted;
        
        public event GetSupplementImagesToFixCompletedEventHandler GetSupplementImagesToFixCompleted;
        
        public event GetThumbnailCompletedEventHandler GetThumbnailCompleted;
        
        public event AddWarehouseImageCompletedEventHandler AddWarehouseImageCompleted;
        
        public event WarehouseImage_DeleteCompletedEventHandler WarehouseImage_DeleteCompleted;
        
        public event WarehouseImages_DeleteCompletedEventHandler WarehouseImages_DeleteCompleted;
        
        public event WarehouseImages_GetCompletedEventHandler WarehouseImages_GetCompleted;
        
        public event WarehouseImage_SetPrimaryCompletedEventHandler WarehouseImage_SetPrimaryCompleted;
        
        public event GetAllProductImagesCompletedEventHandler GetAllProductImagesCompleted;
        
        public event GetProductsByUPCCompletedEventHandler GetProductsByUPCCompleted;
        
        public event PickList_Products_GetBinQtyPhysicalsCompletedEventHandler PickList_Products_GetBinQtyPhysicalsCompleted;
        
        public event PickList_Product_OrderData_Item_GetListCompletedEventHandler PickList_Product_OrderData_Item_GetListCompleted;
        
        /// <summary>
        /// The ToPrint and ToPrint_ForKit forms are separate events with separate delegate types,
        /// even though one name extends the other.
        /// </summary>
        public event PickList_Product_OrderData_Item_GetList_ToPrintCompletedEventHandler PickList_Product_OrderData_Item_GetList_ToPrintCompleted;

        public event PickList_Product_OrderData_Item_GetList_ToPrint_ForKitCompletedEventHandler PickList_Product_OrderData_Item_GetList_ToPrint_ForKitCompleted;
        
        public event PickList_Product_OrderData_Item_GetList_OrderItemAndBundleItemCompletedEventHandler PickList_Product_OrderData_Item_GetList_OrderItemAndBundleItemCompleted;
        
        public event PickList_Product_OrderData_Item_GetList_OrderItem_And_BundleItem_NewCompletedEventHandler PickList_Product_OrderData_Item_GetList_OrderItem_And_BundleItem_NewCompleted;
        
        public event PickList_Product_OrderData_Item_GetList_OrderItemOrBundleItemCompletedEventHandler PickList_Product_OrderData_Item_GetList_OrderItemOrBundleItemCompleted;
        
        public event PickList_Product_OrderData_Item_GetList_OrderItemCompletedEventHandler PickList_Product_OrderData_Item_GetList_OrderItemCompleted;
        
        public event PickList_Product_OrderData_Item_GetList_BundleItemCompletedEventHandler PickList_Product_OrderData_Item_GetList_BundleItemCompleted;
        
        /// <summary>
        /// The Bulk and Bulk_New forms are independent members. Moving subscribers from one to the
        /// other means changing every += and -= site that names it.
        /// </summary>
        public event PickList_Product_OrderData_Item_GetList_OrderItem_And_BundleItem_BulkCompletedEventHandler PickList_Product_OrderData_Item_GetList_OrderItem_And_BundleItem_BulkCompleted;
        
        public event PickList_Product_OrderData_Item_GetList_OrderItem_And_BundleItem_Bulk_NewCompletedEventHandler PickList_Product_OrderData_Item_GetList_OrderItem_And_BundleItem_Bulk_NewCompleted;
        
        public event PickList_Product_OrderData_Item_GetList_ForKitParentComponentsCompletedEventHandler PickList_Product_OrderData_Item_GetList_ForKitParentComponentsCompleted;
        
        public event PickList_KitChildProduct_OrderData_Item_GetListCompletedEventHandler PickList_KitChildProduct_OrderData_Item_GetListCompleted;
        
        public event PickList_KitChildProduct_OrderData_Item_GetList_BulkCompletedEventHandler PickList_KitChildProduct_OrderData_Item_GetList_BulkCompleted;
        
        public event PickList_KitChildProduct_OrderData_Item_GetList_ToPrintCompletedEventHandler PickList_KitChildProduct_OrderData_Item_GetList_ToPrintCompleted;
        
        public event PickList_GetDetails_WithFilters_ProductBased_WithReplacementsFilterCompletedEventHandler PickList_GetDetails_WithFilters_ProductBased_WithReplacementsFilterCompleted;
        
        /// <summary>
        /// The _New, plain and _All forms of GetReplacementProducts are three events. Each has its
        /// own handler list and delegate type.
        /// </summary>
        public event GetReplacementProducts_NewCompletedEventHandler GetReplacementProducts_NewCompleted;
        
        public event GetReplacementProductsCompletedEventHandler GetReplacementProductsCompleted;
        
        public event GetReplacementProducts_AllCompletedEventHandler GetReplacementProducts_AllCompleted;
        
        public event PickList_AssignCartSlotsCompletedEventHandler PickList_AssignCartSlotsCompleted;
        
        public event PickList_WarehouseBinCart_GetRoundsWithRowInfoCompletedEventHandler PickList_WarehouseBinCart_GetRoundsWithRowInfoCompleted;
        
        /// <summary>
        /// As with the other events, a lambda added here cannot later be removed with -= unless the
        /// same delegate instance was kept in a variable. Writing the lambda again creates a
        /// different delegate that does not match, so the -= silently does nothing.
        /// </summary>
        public event PickList_WarehouseBinCart_GetAllCompletedEventHandler PickList_WarehouseBinCart_GetAllCompleted;
    }
}
