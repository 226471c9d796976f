namespace VELMENO.QuickBooks.Integration.SCWebService
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bvsoftware.com/bvc2004/schemas/2004/05/17/Catalog/ProductType")]
    public class ProductType {
        
        private int bonanzaCategoryIDField;
        
        private int clientIDField;
        
        private long jETCategoryIDField;
        
        private string amazonTaxCodeField;
        
        private string walmartAPIParentCategoryField;
        
        private string walmartAPIChildCategoryField;
        
        private string priceFallCategoryIDField;
        
        private string magentoCategoriesField;
        
        private string websiteCategoriesField;
        
        private int shadowOfProducttypeIDField;
        
        private string searsCategoryField;
        
        private int amazonTemplateTypeCustomField;
        
        private int buyDotcomTemplateTypeCustomField;
        
        private string functionalityListField;
        
        private string missingsField;
        
        private int newEggDotComTemplateTypeCustomField;
        
        private BuyDotComTemplateTypeType buyDotComTemplateTypeField;
        
        private NewEggTemplateTypeType newEggDotComTemplateTypeField;
        
        private bool isDefaultField;
        
        private int companyIDField;
        
        private string newEggCategoryField;
        
        private string buyDotComCategoryIDField;
        
        private string amazonSubCategoryIDField;
        
        private string amazonCategoryIDField;
        
        private int idField;
        
        private PriceLevels1 priceLevelField;
        
        private string productTypeNameField;
        
        private string uniqueIDField;
        
        private bool hasProp65WarningField;
        
        private string prop65WarningMessageField;

        private string reverbCategoryIDField;

        private string googleExpressTaxonomyPathField;

        /// <remarks/>
        public int BonanzaCategoryID {
            get {
                return this.bonanzaCategoryIDField;
            }
            set {
                this.bonanzaCategoryIDField = value;
            }
        }
        
        /// <remarks/>
        public int ClientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
            }
        }
        
        /// <remarks/>
        public long JETCategoryID {
            get {
                return this.jETCategoryIDField;
            }
            set {
                this.jETCategoryIDField = value;
            }
        }

        /// <remarks/>
        public string AmazonTaxCode {
            get {
                return this.amazonTaxCodeField;
            }
            set {
                this.amazonTaxCodeField = value;
            }
        }

        /// <remarks/>
        public string WalmartAPIParentCategory {
            get {
                return this.walmartAPIParentCategoryField;
            }
            set {
                this.walmartAPIParentCategoryField = value;
            }
        }

        /// <remarks/>
        public string WalmartAPIChildCategory {
            get {
                return this.walmartAPIChildCategoryField;
            }
            set {
                this.walmartAPIChildCategoryField = value;
            }
        }

        /// <remarks/>
        public string PriceFallCategoryID {
            get {
                return this.priceFallCategoryIDField;
            }
            set {
                this.priceFallCategoryIDField = value;
            }
        }
        
        /// <remarks/>
        public string MagentoCategories {
            get {
                return this.magentoCategoriesField;
            }
            set {
                this.magentoCategoriesField = value;
            }
        }
        
        /// <remarks/>
        public string WebsiteCategories {
            get {
                return this.websiteCategoriesField;
            }
            set {
                this.websiteCategoriesField = value;
            }
        }
        
        /// <remarks/>
        public int ShadowOfProducttypeID {
            get {
                return this.shadowOfProducttypeIDField;
            }
            set {
                this.shadowOfProducttypeIDField = value;
            }
        }
        
        /// <remarks/>
        public string SearsCategory {
            get {
                return this.searsCategoryField;
            }
            set {
                this.searsCategoryField = value;
            }
        }
        
        /// <remarks/>
        public int AmazonTemplateTypeCustom {
            get {
                return this.amazonTemplateTypeCustomField;
            }
            set {
                this.amazonTemplateTypeCustomField = value;
            }
        }
        
        /// <remarks/>
        public int BuyDotcomTemplateTypeCustom {
            get {
                return this.buyDotcomTemplateTypeCustomField;
            }
            set {
                this.buyDotcomTemplateTypeCustomField = value;
            }
        }
        
        /// <remarks/>
        public string FunctionalityList {
            get {
                return this.functionalityListField;
            }
            set {
                this.functionalityListField = value;
            }
        }
        
        /// <remarks/>
        public string Missings {
            get {
                return this.missingsField;
            }
            set {
                this.missingsField = value;
            }
        }
        
        /// <remarks/>
        public int NewEggDotComTemplateTypeCustom {
            get {
                return this.newEggDotComTemplateTypeCustomField;
            }
            set {
                this.newEggDotComTemplateTypeCustomField = value;
            }
        }
        
        /// <remarks/>
        public BuyDotComTemplateTypeType BuyDotComTemplateType {
            get {
                return this.buyDotComTemplateTypeField;
            }
            set {
                this.buyDotComTemplateTypeField = value;
            }
        }
        
        /// <remarks/>
        public NewEggTemplateTypeType NewEggDotComTemplateType {
            get {
                return this.newEggDotComTemplateTypeField;
            }
            set {
                this.newEggDotComTemplateTypeField = value;
            }
        }
        
        /// <remarks/>
        public bool IsDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
            }
        }
        
        /// <remarks/>
        public int CompanyID {
            get {
                return this.companyIDField;
            }
            set {
                this.companyIDField = value;
            }
        }
        
        /// <remarks/>
        public string NewEggCategory {
            get {
                return this.newEggCategoryField;
            }
            set {
                this.newEggCategoryField = value;
            }
        }
        
        /// <remarks/>
        public string BuyDotComCategoryID {
            get {
                return this.buyDotComCategoryIDField;
            }
            set {
                this.buyDotComCategoryIDField = value;
            }
        }
        
        /// <remarks/>
        public string AmazonSubCategoryID {
            get {
                return this.amazonSubCategoryIDField;
            }
            set {
                this.amazonSubCategoryIDField = value;
            }
        }
        
        /// <remarks/>
        public string AmazonCategoryID {
            get {
                return this.amazonCategoryIDField;
            }
            set {
                this.amazonCategoryIDField = value;
            }
        }
        
        /// <remarks/>
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public PriceLevels1 PriceLevel {
            get {
                return this.priceLevelField;
            }
            set {
                this.priceLevelField = value;
            }
        }
        
        /// <remarks/>
        public string ProductTypeName {
            get {
                return this.productTypeNameField;
            }
            set {
                this.productTypeNameField = value;
            }
        }
        
        /// <remarks/>
        public string UniqueID {
            get {
                return this.uniqueIDField;
            }
            set {
                this.uniqueIDField = value;
            }
        }
        
        /// <remarks/>
        public bool HasProp65Warning {
            get {
                return this.hasProp65WarningField;
            }
            set {
                this.hasProp65WarningField = value;
            }
        }
        
        /// <remarks/>
        public string Prop65WarningMessage {
            get {
                return this.prop65WarningMessageField;
            }
            set {
                this.prop65WarningMessageField = value;
            }
        }

        /// <remarks/>
        public string ReverbCategoryID {
            get {
                return this.reverbCategoryIDField;
            }
            set {
                this.reverbCategoryIDField = value;
            }
        }


        public string GoogleExpressTaxonomyPath {
            get {
                return googleExpressTaxonomyPathField;
            }
            set {
                googleExpressTaxonomyPathField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public class RegionInfoType {
        
        private int locationRegionIDField;
        
        private string locationRegionNameField;
        
        private int warehouseIDField;
        
        private string warehouseNameField;
        
        /// <remarks/>
        public int LocationRegionID {
            get {
                return this.locationRegionIDField;
            }
            set {
                this.locationRegionIDField = value;
            }
        }
        
        /// <remarks/>
        public string LocationRegionName {
            get {
                return this.locationRegionNameField;
            }
            set {
                this.locationRegionNameField = value;
            }
        }
        
        /// <remarks/>
        public int WarehouseID {
            get {
                return this.warehouseIDField;
            }
            set {
                this.warehouseIDField = value;
            }
        }
        
        /// <remarks/>
        public string WarehouseName {
            get {
                return this.warehouseNameField;
            }
            set {
                this.warehouseNameField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public class POVendor {
        
        private int idField;
        
        private string displayNameField;
        
        /// <remarks/>
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string DisplayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public class GetCurrentUserInfoResult {
        
        private int userIDField;
        
        private int clientIDField;
        
        private int companyIDField;
        
        private string companyNameField;
        
        private byte[] companyLogoField;
        
        private string companyLogoUrlField;
        
        private string firstNameField;
        
        private string lastNameField;
        
        private Warehouse[] warehouseListField;
        
        private int pickingBinIdField;
        
        private POVendor[] vendorListField;
        
        private bool enableProductSerialNumberLengthValidationField;
        
        private int productSerialNumberLengthDefaultField;
        
        private int warehouseRegionField;
        
        private string warehouseRegionNameField;
        
        private RegionInfoType[] regionInfoField;
        
        private WarehouseBin[] binsField;
        
        private ProductType[] productTypesField;
        
        private InventoryAdjustmentReason[] adjustmentReasonsField;
        
        private bool enableInventoryAdjustmentReasonOtherField;
        
        private int defaultWarehouseBinUnitCapacityField;
        
        private bool enableModuleSpecificPickingBinsField;
        
        private bool useReceiveLockField;
        
        private ProductProblemFlag[] productProblemFlagTypesField;
        
        private ProductProblemFlagTypeColor[] productProblemFlagTypeColorsField;
        
        private string shipBridgeSecurityPinField;
        
        private long sKUStackSecurityPINField;
        
        private bool enableWarehouseBinsField;
        
        private bool allowPickForShippedOrdersField;
        
        private bool enableSerialNumberValidationField;
        
        private bool validateExistingSerialInGlobalLocationField;
        
        private bool allowToOverReceivePOField;
        
        private bool pickListBinSuggestionSortQtyByASCOrderField;
        
        private ReturnReason[] returnReasonsField;
        
        private bool validateSerialGloballyField;
        
        private POContainer[] pOContainersField;
        
        private bool isClientAdminField;
        
        private bool isSkustackDeviceRegisteredField;
        
        private bool validateFullyPickedOrdersForShippingField;
        
        private PickListFilterPreset[] pickListFilterPresetsField;
        
        private Subscription[] subscriptionsField;
        
        private bool enableVendorCentralShippingAgendaField;
        
        /// <remarks/>
        public int UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        /// <remarks/>
        public int ClientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
            }
        }
        
        /// <remarks/>
        public int CompanyID {
            get {
                return this.companyIDField;
            }
            set {
                this.companyIDField = value;
            }
        }
        
        /// <remarks/>
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] CompanyLogo {
            get {
                return this.companyLogoField;
            }
            set {
                this.companyLogoField = value;
            }
        }
        
        /// <remarks/>
        public string CompanyLogoUrl {
            get {
                return this.companyLogoUrlField;
            }
            set {
                this.companyLogoUrlField = value;
            }
        }
        
        /// <remarks/>
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        /// <remarks/>
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        /// <remarks/>
        public Warehouse[] WarehouseList {
            get {
                return this.warehouseListField;
            }
            set {
                this.warehouseListField = value;
            }
        }
        
        /// <remarks/>
        public int PickingBinId {
            get {
                return this.pickingBinIdField;
            }
            set {
                this.pickingBinIdField = value;
            }
        }
        
        /// <remarks/>
        public POVendor[] VendorList {
            get {
                return this.vendorListField;
            }
            set {
                this.vendorListField = value;
            }
        }
        
        /// <remarks/>
        public bool EnableProductSerialNumberLengthValidation {
            get {
                return this.enableProductSerialNumberLengthValidationField;
            }
            set {
                this.enableProductSerialNumberLengthValidationField = value;
            }
        }
        
        /// <remarks/>
        public int ProductSerialNumberLengthDefault {
            get {
                return this.productSerialNumberLengthDefaultField;
            }
            set {
                this.productSerialNumberLengthDefaultField = value;
            }
        }
        
        /// <remarks/>
        public int WarehouseRegion {
            get {
                return this.warehouseRegionField;
            }
            set {
                this.warehouseRegionField = value;
            }
        }
        
        /// <remarks/>
        public string WarehouseRegionName {
            get {
                return this.warehouseRegionNameField;
            }
            set {
                this.warehouseRegionNameField = value;
            }
        }
        
        /// <remarks/>
        public RegionInfoType[] RegionInfo {
            get {
                return this.regionInfoField;
            }
            set {
                this.regionInfoField = value;
            }
        }
        
        /// <remarks/>
        public WarehouseBin[] Bins {
            get {
                return this.binsField;
            }
            set {
                this.binsField = value;
            }
        }
        
        /// <remarks/>
        public ProductType[] ProductTypes {
            get {
                return this.productTypesField;
            }
            set {
                this.productTypesField = value;
            }
        }
        
        /// <remarks/>
        public InventoryAdjustmentReason[] AdjustmentReasons {
            get {
                return this.adjustmentReasonsField;
            }
            set {
                this.adjustmentReasonsField = value;
            }
        }
        
        /// <remarks/>
        public bool EnableInventoryAdjustmentReasonOther {
            get {
                return this.enableInventoryAdjustmentReasonOtherField;
            }
            set {
                this.enableInventoryAdjustmentReasonOtherField = value;
            }
        }
        
        /// <remarks/>
        public int DefaultWarehouseBinUnitCapacity {
            get {
                return this.defaultWarehouseBinUnitCapacityField;
            }
            set {
                this.defaultWarehouseBinUnitCapacityField = value;
            }
        }
        
        /// <remarks/>
        public bool EnableModuleSpecificPickingBins {
            get {
                return this.enableModuleSpecificPickingBinsField;
            }
            set {
                this.enableModuleSpecificPickingBinsField = value;
            }
        }
        
        /// <remarks/>
        public bool UseReceiveLock {
            get {
                return this.useReceiveLockField;
            }
            set {
                this.useReceiveLockField = value;
            }
        }
        
        /// <remarks/>
        public ProductProblemFlag[] ProductProblemFlagTypes {
            get {
                return this.productProblemFlagTypesField;
            }
            set {
                this.productProblemFlagTypesField = value;
            }
        }
        
        /// <remarks/>
        public ProductProblemFlagTypeColor[] ProductProblemFlagTypeColors {
            get {
                return this.productProblemFlagTypeColorsField;
            }
            set {
                this.productProblemFlagTypeColorsField = value;
            }
        }
        
        /// <remarks/>
        public string ShipBridgeSecurityPin {
            get {
                return this.shipBridgeSecurityPinField;
            }
            set {
                this.shipBridgeSecurityPinField = value;
            }
        }
        
        /// <remarks/>
        public long SKUStackSecurityPIN {
            get {
                return this.sKUStackSecurityPINField;
            }
            set {
                this.sKUStackSecurityPINField = value;
            }
        }
        
        /// <remarks/>
        public bool EnableWarehouseBins {
            get {
                return this.enableWarehouseBinsField;
            }
            set {
                this.enableWarehouseBinsField = value;
            }
        }
        
        /// <remarks/>
        public bool AllowPickForShippedOrders {
            get {
                return this.allowPickForShippedOrdersField;
            }
            set {
                this.allowPickForShippedOrdersField = value;
            }
        }
        
        /// <remarks/>
        public bool EnableSerialNumberValidation {
            get {
                return this.enableSerialNumberValidationField;
            }
            set {
                this.enableSerialNumberValidationField = value;
            }
        }
        
        /// <remarks/>
        public bool ValidateExistingSerialInGlobalLocation {
            get {
                return this.validateExistingSerialInGlobalLocationField;
            }
            set {
                this.validateExistingSerialInGlobalLocationField = value;
            }
        }
        
        /// <remarks/>
        public bool AllowToOverReceivePO {
            get {
                return this.allowToOverReceivePOField;
            }
            set {
                this.allowToOverReceivePOField = value;
            }
        }
        
        /// <remarks/>
        public bool PickListBinSuggestionSortQtyByASCOrder {
            get {
                return this.pickListBinSuggestionSortQtyByASCOrderField;
            }
            set {
                this.pickListBinSuggestionSortQtyByASCOrderField = value;
            }
        }
        
        /// <remarks/>
        public ReturnReason[] ReturnReasons {
            get {
                return this.returnReasonsField;
            }
            set {
                this.returnReasonsField = value;
            }
        }
        
        /// <remarks/>
        public bool ValidateSerialGlobally {
            get {
                return this.validateSerialGloballyField;
            }
            set {
                this.validateSerialGloballyField = value;
            }
        }
        
        /// <remarks/>
        public POContainer[] POContainers {
            get {
                return this.pOContainersField;
            }
            set {
                this.pOContainersField = value;
            }
        }
        
        /// <remarks/>
        public bool IsClientAdmin {
            get {
                return this.isClientAdminField;
            }
            set {
                this.isClientAdminField = value;
            }
        }
        
        /// <remarks/>
        public bool IsSkustackDeviceRegistered {
            get {
                return this.isSkustackDeviceRegisteredField;
            }
            set {
                this.isSkustackDeviceRegisteredField = value;
            }
        }
        
        /// <remarks/>
        public bool ValidateFullyPickedOrdersForShipping {
            get {
                return this.validateFullyPickedOrdersForShippingField;
            }
            set {
                this.validateFullyPickedOrdersForShippingField = value;
            }
        }
        
        /// <remarks/>
        public PickListFilterPreset[] PickListFilterPresets {
            get {
                return this.pickListFilterPresetsField;
            }
            set {
                this.pickListFilterPresetsField = value;
            }
        }
        
        /// <remarks/>
        public Subscription[] Subscriptions {
            get {
                return this.subscriptionsField;
            }
            set {
                this.subscriptionsField = value;
            }
        }
        
        /// <remarks/>
        public bool EnableVendorCentralShippingAgenda {
            get {
                return this.enableVendorCentralShippingAgendaField;
            }
            set {
                this.enableVendorCentralShippingAgendaField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public class Warehouse {
        
        private string dropShipCentralWarehouseCodeField;
        
        private bool enforceBinsField;
        
        private bool allowUseQtyForFBAShipmentsField;
        
        private string qBWarehouseNameField;
        
        private Address warehouseAddressField;
        
        private WarehouseTypeType warehouseTypeField;
        
        private bool isSellAbleField;
        
        private bool isDefaultField;
        
        private int createdByField;
        
        private System.DateTime createdOnField;
        
        private int idField;
        
        private string nameField;
        
        private int clientIDField;
        
        private bool isDisabledField;
        
        private bool ignoreInventoryWhenCalculatingAverageCostField;
        
        /// <remarks/>
        public string DropShipCentralWarehouseCode {
            get {
                return this.dropShipCentralWarehouseCodeField;
            }
            set {
                this.dropShipCentralWarehouseCodeField = value;
            }
        }
        
        /// <remarks/>
        public bool EnforceBins {
            get {
                return this.enforceBinsField;
            }
            set {
                this.enforceBinsField = value;
            }
        }
        
        /// <remarks/>
        public bool AllowUseQtyForFBAShipments {
            get {
                return this.allowUseQtyForFBAShipmentsField;
            }
            set {
                this.allowUseQtyForFBAShipmentsField = value;
            }
        }
        
        /// <remarks/>
        public string QBWarehouseName {
            get {
                return this.qBWarehouseNameField;
            }
            set {
                this.qBWarehouseNameField = value;
            }
        }
        
        /// <remarks/>
        public Address WarehouseAddress {
            get {
                return this.warehouseAddressField;
            }
            set {
                this.warehouseAddressField = value;
            }
        }
        
        /// <remarks/>
        public WarehouseTypeType WarehouseType {
            get {
                return this.warehouseTypeField;
            }
            set {
                this.warehouseTypeField = value;
            }
        }
        
        /// <remarks/>
        public bool IsSellAble {
            get {
                return this.isSellAbleField;
            }
            set {
                this.isSellAbleField = value;
            }
        }
        
        /// <remarks/>
        public bool IsDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
            }
        }
        
        /// <remarks/>
        public int CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CreatedOn {
            get {
                return this.createdOnField;
            }
            set {
                this.createdOnField = value;
            }
        }
        
        /// <remarks/>
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public int ClientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
            }
        }
        
        /// <remarks/>
        public bool IsDisabled {
            get {
                return this.isDisabledField;
            }
            set {
                this.isDisabledField = value;
            }
        }
        
        /// <remarks/>
        public bool IgnoreInventoryWhenCalculatingAverageCost {
            get {
                return this.ignoreInventoryWhenCalculatingAverageCostField;
            }
            set {
                this.ignoreInventoryWhenCalculatingAverageCostField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public class LoginSkustack_Response {
        
        private bool isUserAuthenticatedField;
        
        private GetCurrentUserInfoResult userInfoField;
        
        private int userLoginSessionIDField;
        
        /// <remarks/>
        public bool IsUserAuthenticated {
            get {
                return this.isUserAuthenticatedField;
            }
            set {
                this.isUserAuthenticatedField = value;
            }
        }
        
        /// <remarks/>
        public GetCurrentUserInfoResult UserInfo {
            get {
                return this.userInfoField;
            }
            set {
                this.userInfoField = value;
            }
        }
        
        /// <remarks/>
        public int UserLoginSessionID {
            get {
                return this.userLoginSessionIDField;
            }
            set {
                this.userLoginSessionIDField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public class Authenticate_And_GetWarehouses_Response {
        
        private int userIDField;
        
        private Warehouse[] warehouseListField;
        
        /// <remarks/>
        public int UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        /// <remarks/>
        public Warehouse[] WarehouseList {
            get {
                return this.warehouseListField;
            }
            set {
                this.warehouseListField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public class SerializableDictionaryOfStringArrayOfByte {
        
        private string[] keysField;
        
        private byte[][] valuesField;
        
        /// <remarks/>
        public string[] Keys {
            get {
                return this.keysField;
            }
            set {
                this.keysField = value;
            }
        }
        
        /// <remarks/>
        public byte[][] Values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public class ScanShipOrderListRequest {
        
        private string[] skuAndAliasesField;
        
        private bool debugField;
        
        private bool sortForScanShipField;
        
        private bool sortDescField;
        
        private bool sortByDateField;
        
        private bool sortByPromiseDateField;
        
        private SerializableDictionaryOfStringString filtersField;
        
        /// <remarks/>
        public string[] SkuAndAliases {
            get {
                return this.skuAndAliasesField;
            }
            set {
                this.skuAndAliasesField = value;
            }
        }
        
        /// <remarks/>
        public bool Debug {
            get {
                return this.debugField;
            }
            set {
                this.debugField = value;
            }
        }
        
        /// <remarks/>
        public bool SortForScanShip {
            get {
                return this.sortForScanShipField;
            }
            set {
                this.sortForScanShipField = value;
            }
        }
        
        /// <remarks/>
        public bool SortDesc {
            get {
                return this.sortDescField;
            }
            set {
                this.sortDescField = value;
            }
        }
        
        /// <remarks/>
        public bool SortByDate {
            get {
                return this.sortByDateField;
            }
            set {
                this.sortByDateField = value;
            }
        }
        
        /// <remarks/>
        public bool SortByPromiseDate {
            get {
                return this.sortByPromiseDateField;
            }
            set {
                this.sortByPromiseDateField = value;
            }
        }
        
        /// <remarks/>
        public SerializableDictionaryOfStringString Filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public class ScanShipSKUListResponse {
        
        private string[] allField;
        
        private string sQLField;
        
        private string[] intermediate_ProductsFromUPCField;
        
        private string[] pureSKUsFromUPCField;
        
        private string errorStringField;
        
        /// <remarks/>
        public string[] All {
            get {
                return this.allField;
            }
            set {
                this.allField = value;
            }
        }
        
        /// <remarks/>
        public string SQL {
            get {
                return this.sQLField;
            }
            set {
                this.sQLField = value;
            }
        }
        
        /// <remarks/>
        public string[] Intermediate_ProductsFromUPC {
            get {
                return this.intermediate_ProductsFromUPCField;
            }
            set {
                this.intermediate_ProductsFromUPCField = value;
            }
        }
        
        /// <remarks/>
        public string[] PureSKUsFromUPC {
            get {
                return this.pureSKUsFromUPCField;
            }
            set {
                this.pureSKUsFromUPCField = value;
            }
        }
        
        /// <remarks/>
        public string ErrorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public class ScanShipOrderListResponse {
        
        private int[] orderIDsField;
        
        private string sQLField;
        
        private int clientIDField;
        
        private int[] singleItemsField;
        
        private bool sortedForScanShipField;
        
        private string errorStringField;
        
        private bool sortedByPromiseDateField;
        
        /// <remarks/>
        public int[] OrderIDs {
            get {
                return this.orderIDsField;
            }
            set {
                this.orderIDsField = value;
            }
        }
        
        /// <remarks/>
        public string SQL {
            get {
                return this.sQLField;
            }
            set {
                this.sQLField = value;
            }
        }
        
        /// <remarks/>
        public int ClientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
            }
        }
        
        /// <remarks/>
        public int[] SingleItems {
            get {
                return this.singleItemsField;
            }
            set {
                this.singleItemsField = value;
            }
        }
        
        /// <remarks/>
        public bool SortedForScanShip {
            get {
                return this.sortedForScanShipField;
            }
            set {
                this.sortedForScanShipField = value;
            }
        }
        
        /// <remarks/>
        public string ErrorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
            }
        }
        
        /// <remarks/>
        public bool SortedByPromiseDate {
            get {
                return this.sortedByPromiseDateField;
            }
            set {
                this.sortedByPromiseDateField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public class ScanShipSKUListRequest {
        
        private bool useSkustackProductLookupField;
        
        private bool debugField;
        
        private string sKUField;
        
        private bool sortByPromiseDateField;
        
        private SerializableDictionaryOfStringString filtersField;
        
        /// <remarks/>
        public bool UseSkustackProductLookup {
            get {
                return this.useSkustackProductLookupField;
            }
            set {
                this.useSkustackProductLookupField = value;
            }
        }
        
        /// <remarks/>
        public bool Debug {
            get {
                return this.debugField;
            }
            set {
                this.debugField = value;
            }
        }
        
        /// <remarks/>
        public string SKU {
            get {
                return this.sKUField;
            }
            set {
                this.sKUField = value;
            }
        }
        
        /// <remarks/>
        public bool SortByPromiseDate {
            get {
                return this.sortByPromiseDateField;
            }
            set {
                this.sortByPromiseDateField = value;
            }
        }
        
        /// <remarks/>
        public SerializableDictionaryOfStringString Filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public class ShipLockStatus {
        
        private int orderIDField;
        
        private int remainingMinutesField;
        
        private decimal remainingMinutesTotalField;
        
        private System.DateTime lockedOnField;
        
        private int lockedByField;
        
        private string userEmailField;
        
        private string exceptionField;
        
        private bool failedField;
        
        /// <remarks/>
        public int OrderID {
            get {
                return this.orderIDField;
            }
            set {
                this.orderIDField = value;
            }
        }
        
        /// <remarks/>
        public int RemainingMinutes {
            get {
                return this.remainingMinutesField;
            }
            set {
                this.remainingMinutesField = value;
            }
        }
        
        /// <remarks/>
        public decimal RemainingMinutesTotal {
            get {
                return this.remainingMinutesTotalField;
            }
            set {
                this.remainingMinutesTotalField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LockedOn {
            get {
                return this.lockedOnField;
            }
            set {
                this.lockedOnField = value;
            }
        }
        
        /// <remarks/>
        public int LockedBy {
            get {
                return this.lockedByField;
            }
            set {
                this.lockedByField = value;
            }
        }
        
        /// <remarks/>
        public string UserEmail {
            get {
                return this.userEmailField;
            }
            set {
                this.userEmailField = value;
            }
        }
        
        /// <remarks/>
        public string Exception {
            get {
                return this.exceptionField;
            }
            set {
                this.exceptionField = value;
            }
        }
        
        /// <remarks/>
        public bool Failed {
            get {
                return this.failedField;
            }
            set {
                this.failedField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public class ShipLockRequest {
        
        private int orderIDField;
        
        private int[] orderIDsField;
        
        private int minutesField;
        
        /// <remarks/>
        public int OrderID {
            get {
                return this.orderIDField;
            }
            set {
                this.orderIDField = value;
            }
        }
        
        /// <remarks/>
        public int[] OrderIDs {
            get {
                return this.orderIDsField;
            }
            set {
                this.orderIDsField = value;
            }
        }
        
        /// <remarks/>
        public int Minutes {
            get {
                return this.minutesField;
            }
            set {
                this.minutesField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public class NewQueuedJobInformation {
        
        private string urlField;
        
        private int idField;
        
        /// <remarks/>
        public string Url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
        
        /// <remarks/>
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
}
