namespace VELMENO.QuickBooks.Integration.SCWebService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class ShippingRule {
        
        private string shipToCountriesField;
        
        private string shipToStatesField;
        
        private string excludeShiptoCountriesField;
        
        private string excludeShipToStatesField;
        
        private bool calculateLiveRatesField;
        
        private string shippingMethodNameForDisplayField;
        
        private decimal extraCostField;
        
        private DiscountAmountType extraCostTypeField;
        
        private int shippingPackageTypeIDField;
        
        private bool alwaysUseSpecifiedPackageForShippingField;
        
        private bool isAPOAddressField;
        
        private bool isPOBoxField;
        
        private bool excludeWholeSaleField;
        
        private bool isPaidOnlyField;
        
        private bool isDomesticShippingRuleField;
        
        private bool insuranceEnabledField;
        
        private int shippingServiceRankField;
        
        private int idField;
        
        private int companyIDField;
        
        private decimal weightFromField;
        
        private decimal weightToField;
        
        private decimal priceFromField;
        
        private decimal priceToField;
        
        private decimal insuranceField;
        
        private bool requireSignatureField;
        
        private bool isActiveField;
        
        private bool autoApplyRuleField;
        
        private string carrierToUseField;
        
        private string shippingServiceToUseField;
        
        private int rankField;

        public string ShipToCountries {
            get {
                return this.shipToCountriesField;
            }
            set {
                this.shipToCountriesField = value;
            }
        }

        public string ShipToStates {
            get {
                return this.shipToStatesField;
            }
            set {
                this.shipToStatesField = value;
            }
        }

        public string ExcludeShiptoCountries {
            get {
                return this.excludeShiptoCountriesField;
            }
            set {
                this.excludeShiptoCountriesField = value;
            }
        }

        public string ExcludeShipToStates {
            get {
                return this.excludeShipToStatesField;
            }
            set {
                this.excludeShipToStatesField = value;
            }
        }

        public bool CalculateLiveRates {
            get {
                return this.calculateLiveRatesField;
            }
            set {
                this.calculateLiveRatesField = value;
            }
        }

        public string ShippingMethodNameForDisplay {
            get {
                return this.shippingMethodNameForDisplayField;
            }
            set {
                this.shippingMethodNameForDisplayField = value;
            }
        }

        public decimal ExtraCost {
            get {
                return this.extraCostField;
            }
            set {
                this.extraCostField = value;
            }
        }

        public DiscountAmountType ExtraCostType {
            get {
                return this.extraCostTypeField;
            }
            set {
                this.extraCostTypeField = value;
            }
        }

        public int ShippingPackageTypeID {
            get {
                return this.shippingPackageTypeIDField;
            }
            set {
                this.shippingPackageTypeIDField = value;
            }
        }

        public bool AlwaysUseSpecifiedPackageForShipping {
            get {
                return this.alwaysUseSpecifiedPackageForShippingField;
            }
            set {
                this.alwaysUseSpecifiedPackageForShippingField = value;
            }
        }

        public bool IsAPOAddress {
            get {
                return this.isAPOAddressField;
            }
            set {
                this.isAPOAddressField = value;
            }
        }

        public bool IsPOBox {
            get {
                return this.isPOBoxField;
            }
            set {
                this.isPOBoxField = value;
            }
        }

        public bool ExcludeWholeSale {
            get {
                return this.excludeWholeSaleField;
            }
            set {
                this.excludeWholeSaleField = value;
            }
        }

        public bool IsPaidOnly {
            get {
                return this.isPaidOnlyField;
            }
            set {
                this.isPaidOnlyField = value;
            }
        }

        public bool IsDomesticShippingRule {
            get {
                return this.isDomesticShippingRuleField;
            }
            set {
                this.isDomesticShippingRuleField = value;
            }
        }

        public bool InsuranceEnabled {
            get {
                return this.insuranceEnabledField;
            }
            set {
                this.insuranceEnabledField = value;
            }
        }

        public int ShippingServiceRank {
            get {
                return this.shippingServiceRankField;
            }
            set {
                this.shippingServiceRankField = value;
            }
        }

        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        public int CompanyID {
            get {
                return this.companyIDField;
            }
            set {
                this.companyIDField = value;
            }
        }

        public decimal WeightFrom {
            get {
                return this.weightFromField;
            }
            set {
                this.weightFromField = value;
            }
        }

        public decimal WeightTo {
            get {
                return this.weightToField;
            }
            set {
                this.weightToField = value;
            }
        }

        public decimal PriceFrom {
            get {
                return this.priceFromField;
            }
            set {
                this.priceFromField = value;
            }
        }

        public decimal PriceTo {
            get {
                return this.priceToField;
            }
            set {
                this.priceToField = value;
            }
        }

        public decimal Insurance {
            get {
                return this.insuranceField;
            }
            set {
                this.insuranceField = value;
            }
        }

        public bool RequireSignature {
            get {
                return this.requireSignatureField;
            }
            set {
                this.requireSignatureField = value;
            }
        }

        public bool IsActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }

        public bool AutoApplyRule {
            get {
                return this.autoApplyRuleField;
            }
            set {
                this.autoApplyRuleField = value;
            }
        }

        public string CarrierToUse {
            get {
                return this.carrierToUseField;
            }
            set {
                this.carrierToUseField = value;
            }
        }

        public string ShippingServiceToUse {
            get {
                return this.shippingServiceToUseField;
            }
            set {
                this.shippingServiceToUseField = value;
            }
        }

        public int Rank {
            get {
                return this.rankField;
            }
            set {
                this.rankField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class SerializableDictionaryOfStringListOfProductBundle {
        
        private string[] keysField;
        
        private ProductBundle[][] valuesField;

        public string[] Keys {
            get {
                return this.keysField;
            }
            set {
                this.keysField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("ArrayOfProductBundle")]
        [System.Xml.Serialization.XmlArrayItemAttribute(NestingLevel=1)]
        public ProductBundle[][] Values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class SerializableDictionaryOfStringInt32 {
        
        private string[] keysField;
        
        private int[] valuesField;

        public string[] Keys {
            get {
                return this.keysField;
            }
            set {
                this.keysField = value;
            }
        }

        public int[] Values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class SerializableDictionaryOfStringDimensionsStruct {
        
        private string[] keysField;
        
        private DimensionsStruct[] valuesField;

        public string[] Keys {
            get {
                return this.keysField;
            }
            set {
                this.keysField = value;
            }
        }

        public DimensionsStruct[] Values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class DimensionsStruct {
        
        private decimal widthField;
        
        private decimal heightField;
        
        private decimal lengthField;
        
        private decimal shippingWidthField;
        
        private decimal shippingHeightField;
        
        private decimal shippingLengthField;

        public decimal Width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }

        public decimal Height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
            }
        }

        public decimal Length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
            }
        }

        public decimal ShippingWidth {
            get {
                return this.shippingWidthField;
            }
            set {
                this.shippingWidthField = value;
            }
        }

        public decimal ShippingHeight {
            get {
                return this.shippingHeightField;
            }
            set {
                this.shippingHeightField = value;
            }
        }

        public decimal ShippingLength {
            get {
                return this.shippingLengthField;
            }
            set {
                this.shippingLengthField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class TargetInfo {
        
        private string productIDField;
        
        private string supplierIDField;
        
        private string contractNumberField;
        
        private string soldToNameField;
        
        private string soldToAddressField;
        
        private string soldToAddress2Field;
        
        private string soldToCityField;
        
        private string soldToStateField;
        
        private string soldToZipCodeField;
        
        private string dPCIField;
        
        private string webItemNumberField;

        public string ProductID {
            get {
                return this.productIDField;
            }
            set {
                this.productIDField = value;
            }
        }

        public string SupplierID {
            get {
                return this.supplierIDField;
            }
            set {
                this.supplierIDField = value;
            }
        }

        public string ContractNumber {
            get {
                return this.contractNumberField;
            }
            set {
                this.contractNumberField = value;
            }
        }

        public string SoldToName {
            get {
                return this.soldToNameField;
            }
            set {
                this.soldToNameField = value;
            }
        }

        public string SoldToAddress {
            get {
                return this.soldToAddressField;
            }
            set {
                this.soldToAddressField = value;
            }
        }

        public string SoldToAddress2 {
            get {
                return this.soldToAddress2Field;
            }
            set {
                this.soldToAddress2Field = value;
            }
        }

        public string SoldToCity {
            get {
                return this.soldToCityField;
            }
            set {
                this.soldToCityField = value;
            }
        }

        public string SoldToState {
            get {
                return this.soldToStateField;
            }
            set {
                this.soldToStateField = value;
            }
        }

        public string SoldToZipCode {
            get {
                return this.soldToZipCodeField;
            }
            set {
                this.soldToZipCodeField = value;
            }
        }

        public string DPCI {
            get {
                return this.dPCIField;
            }
            set {
                this.dPCIField = value;
            }
        }

        public string WebItemNumber {
            get {
                return this.webItemNumberField;
            }
            set {
                this.webItemNumberField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class PODetails {
        
        private string vendorSKUField;
        
        private int pOIdField;

        public string VendorSKU {
            get {
                return this.vendorSKUField;
            }
            set {
                this.vendorSKUField = value;
            }
        }

        public int POId {
            get {
                return this.pOIdField;
            }
            set {
                this.pOIdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class ShippingAndPackageSuggestionsForOrderResponseModel {
        
        private OrderDetails orderField;
        
        private ShippingAndPackageSuggestionResponseModel[] suggestionsField;

        public OrderDetails Order {
            get {
                return this.orderField;
            }
            set {
                this.orderField = value;
            }
        }

        public ShippingAndPackageSuggestionResponseModel[] Suggestions {
            get {
                return this.suggestionsField;
            }
            set {
                this.suggestionsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class OrderDetails {
        
        private int orderIdField;
        
        private int clientIdField;
        
        private string hashField;
        
        private string countryField;
        
        private string stateField;
        
        private bool rushField;
        
        private bool lockShippingMethodField;

        public int OrderId {
            get {
                return this.orderIdField;
            }
            set {
                this.orderIdField = value;
            }
        }

        public int ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }

        public string Hash {
            get {
                return this.hashField;
            }
            set {
                this.hashField = value;
            }
        }

        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }

        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }

        public bool Rush {
            get {
                return this.rushField;
            }
            set {
                this.rushField = value;
            }
        }

        public bool LockShippingMethod {
            get {
                return this.lockShippingMethodField;
            }
            set {
                this.lockShippingMethodField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class ShippingAndPackageSuggestionResponseModel {
        
        private string hashField;
        
        private bool rushField;
        
        private string countryField;
        
        private string stateField;
        
        private bool isStateMeaningfulField;
        
        private string shippingCarrierField;
        
        private string shippingServiceField;
        
        private int ordersShippedField;
        
        private int mostRecentShippedOrderIdField;
        
        private PackageSuggestionResponseModel[] packagesField;

        public string Hash {
            get {
                return this.hashField;
            }
            set {
                this.hashField = value;
            }
        }

        public bool Rush {
            get {
                return this.rushField;
            }
            set {
                this.rushField = value;
            }
        }

        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }

        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }

        public bool IsStateMeaningful {
            get {
                return this.isStateMeaningfulField;
            }
            set {
                this.isStateMeaningfulField = value;
            }
        }

        public string ShippingCarrier {
            get {
                return this.shippingCarrierField;
            }
            set {
                this.shippingCarrierField = value;
            }
        }

        public string ShippingService {
            get {
                return this.shippingServiceField;
            }
            set {
                this.shippingServiceField = value;
            }
        }

        public int OrdersShipped {
            get {
                return this.ordersShippedField;
            }
            set {
                this.ordersShippedField = value;
            }
        }

        public int MostRecentShippedOrderId {
            get {
                return this.mostRecentShippedOrderIdField;
            }
            set {
                this.mostRecentShippedOrderIdField = value;
            }
        }

        public PackageSuggestionResponseModel[] Packages {
            get {
                return this.packagesField;
            }
            set {
                this.packagesField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class PackageSuggestionResponseModel {
        
        private float weightField;
        
        private float widthField;
        
        private float heightField;
        
        private float lengthField;
        
        private bool hasWeightField;
        
        private bool hasDimensionsField;
        
        private int refOrderIdField;

        public float Weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
            }
        }

        public float Width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }

        public float Height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
            }
        }

        public float Length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
            }
        }

        public bool HasWeight {
            get {
                return this.hasWeightField;
            }
            set {
                this.hasWeightField = value;
            }
        }

        public bool HasDimensions {
            get {
                return this.hasDimensionsField;
            }
            set {
                this.hasDimensionsField = value;
            }
        }

        public int RefOrderId {
            get {
                return this.refOrderIdField;
            }
            set {
                this.refOrderIdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class AllowShippingOfOrderDetails {
        
        private bool webAppSettings_AllowShippingAuthorizedAndConfirmedOrdersOnlyField;
        
        private bool company_AllowShippingUnPaidOrdersField;
        
        private bool clientUser_AllowShippingUnPaidOrdersField;
        
        private bool clientUser_IsWholeSaleUserField;
        
        private bool isConfirmedField;
        
        private OrderPaymentStatus paymentStatusField;
        
        private string errorStringField;
        
        private OrderSource orderSourceField;
        
        private bool webAppSettings_AllowShippingUnpaidOrdersField;
        
        private bool allowShippingWithoutPaymentField;

        public bool WebAppSettings_AllowShippingAuthorizedAndConfirmedOrdersOnly {
            get {
                return this.webAppSettings_AllowShippingAuthorizedAndConfirmedOrdersOnlyField;
            }
            set {
                this.webAppSettings_AllowShippingAuthorizedAndConfirmedOrdersOnlyField = value;
            }
        }

        public bool Company_AllowShippingUnPaidOrders {
            get {
                return this.company_AllowShippingUnPaidOrdersField;
            }
            set {
                this.company_AllowShippingUnPaidOrdersField = value;
            }
        }

        public bool ClientUser_AllowShippingUnPaidOrders {
            get {
                return this.clientUser_AllowShippingUnPaidOrdersField;
            }
            set {
                this.clientUser_AllowShippingUnPaidOrdersField = value;
            }
        }

        public bool ClientUser_IsWholeSaleUser {
            get {
                return this.clientUser_IsWholeSaleUserField;
            }
            set {
                this.clientUser_IsWholeSaleUserField = value;
            }
        }

        public bool IsConfirmed {
            get {
                return this.isConfirmedField;
            }
            set {
                this.isConfirmedField = value;
            }
        }

        public OrderPaymentStatus PaymentStatus {
            get {
                return this.paymentStatusField;
            }
            set {
                this.paymentStatusField = value;
            }
        }

        public string ErrorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
            }
        }

        public OrderSource OrderSource {
            get {
                return this.orderSourceField;
            }
            set {
                this.orderSourceField = value;
            }
        }

        public bool WebAppSettings_AllowShippingUnpaidOrders {
            get {
                return this.webAppSettings_AllowShippingUnpaidOrdersField;
            }
            set {
                this.webAppSettings_AllowShippingUnpaidOrdersField = value;
            }
        }

        public bool AllowShippingWithoutPayment {
            get {
                return this.allowShippingWithoutPaymentField;
            }
            set {
                this.allowShippingWithoutPaymentField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class OrderDebugInformation {
        
        private string elapsedLoadOrderObjectField;
        
        private string elapsedMerchantUserClientUserField;
        
        private string elapsedWarehouseOptionsField;
        
        private string elapsedOrderPackagesField;
        
        private string elapsedCompanyProfilePermissionToShipField;
        
        private string elapsedProductInformation_1Field;
        
        private string elapsedProductInformation_2Field;
        
        private string elapsedProductInformation_3Field;
        
        private string elapsedProductInformationTotalField;
        
        private string elapsedProductInformation_1_1Field;
        
        private string elapsedProductInformation_1_2Field;
        
        private string elapsedProductInformation_1_3Field;
        
        private string elapsedProductInformation_1_4Field;
        
        private string elapsedProductInformation_1_5Field;
        
        private string elapsedProductInformation_1_6Field;
        
        private string elapsedProductInformation_2_SerialsField;
        
        private string elapsedProductInformation_2_MainField;
        
        private string[] elapsedProductInformation_1_1_DetailsField;
        
        private string elapsedProductInformation_3_1Field;
        
        private string elapsedProductInformation_3_2Field;
        
        private string elapsedProductInformation_3_3Field;
        
        private string elapsedProductInformation_3_4Field;
        
        private string elapsedProductInformation_3_5Field;

        public string ElapsedLoadOrderObject {
            get {
                return this.elapsedLoadOrderObjectField;
            }
            set {
                this.elapsedLoadOrderObjectField = value;
            }
        }

        public string ElapsedMerchantUserClientUser {
            get {
                return this.elapsedMerchantUserClientUserField;
            }
            set {
                this.elapsedMerchantUserClientUserField = value;
            }
        }

        public string ElapsedWarehouseOptions {
            get {
                return this.elapsedWarehouseOptionsField;
            }
            set {
                this.elapsedWarehouseOptionsField = value;
            }
        }

        public string ElapsedOrderPackages {
            get {
                return this.elapsedOrderPackagesField;
            }
            set {
                this.elapsedOrderPackagesField = value;
            }
        }

        public string ElapsedCompanyProfilePermissionToShip {
            get {
                return this.elapsedCompanyProfilePermissionToShipField;
            }
            set {
                this.elapsedCompanyProfilePermissionToShipField = value;
            }
        }

        public string ElapsedProductInformation_1 {
            get {
                return this.elapsedProductInformation_1Field;
            }
            set {
                this.elapsedProductInformation_1Field = value;
            }
        }

        public string ElapsedProductInformation_2 {
            get {
                return this.elapsedProductInformation_2Field;
            }
            set {
                this.elapsedProductInformation_2Field = value;
            }
        }

        public string ElapsedProductInformation_3 {
            get {
                return this.elapsedProductInformation_3Field;
            }
            set {
                this.elapsedProductInformation_3Field = value;
            }
        }

        public string ElapsedProductInformationTotal {
            get {
                return this.elapsedProductInformationTotalField;
            }
            set {
                this.elapsedProductInformationTotalField = value;
            }
        }

        public string ElapsedProductInformation_1_1 {
            get {
                return this.elapsedProductInformation_1_1Field;
            }
            set {
                this.elapsedProductInformation_1_1Field = value;
            }
        }

        public string ElapsedProductInformation_1_2 {
            get {
                return this.elapsedProductInformation_1_2Field;
            }
            set {
                this.elapsedProductInformation_1_2Field = value;
            }
        }

        public string ElapsedProductInformation_1_3 {
            get {
                return this.elapsedProductInformation_1_3Field;
            }
            set {
                this.elapsedProductInformation_1_3Field = value;
            }
        }

        public string ElapsedProductInformation_1_4 {
            get {
                return this.elapsedProductInformation_1_4Field;
            }
            set {
                this.elapsedProductInformation_1_4Field = value;
            }
        }

        public string ElapsedProductInformation_1_5 {
            get {
                return this.elapsedProductInformation_1_5Field;
            }
            set {
                this.elapsedProductInformation_1_5Field = value;
            }
        }

        public string ElapsedProductInformation_1_6 {
            get {
                return this.elapsedProductInformation_1_6Field;
            }
            set {
                this.elapsedProductInformation_1_6Field = value;
            }
        }

        public string ElapsedProductInformation_2_Serials {
            get {
                return this.elapsedProductInformation_2_SerialsField;
            }
            set {
                this.elapsedProductInformation_2_SerialsField = value;
            }
        }

        public string ElapsedProductInformation_2_Main {
            get {
                return this.elapsedProductInformation_2_MainField;
            }
            set {
                this.elapsedProductInformation_2_MainField = value;
            }
        }

        public string[] ElapsedProductInformation_1_1_Details {
            get {
                return this.elapsedProductInformation_1_1_DetailsField;
            }
            set {
                this.elapsedProductInformation_1_1_DetailsField = value;
            }
        }

        public string ElapsedProductInformation_3_1 {
            get {
                return this.elapsedProductInformation_3_1Field;
            }
            set {
                this.elapsedProductInformation_3_1Field = value;
            }
        }

        public string ElapsedProductInformation_3_2 {
            get {
                return this.elapsedProductInformation_3_2Field;
            }
            set {
                this.elapsedProductInformation_3_2Field = value;
            }
        }

        public string ElapsedProductInformation_3_3 {
            get {
                return this.elapsedProductInformation_3_3Field;
            }
            set {
                this.elapsedProductInformation_3_3Field = value;
            }
        }

        public string ElapsedProductInformation_3_4 {
            get {
                return this.elapsedProductInformation_3_4Field;
            }
            set {
                this.elapsedProductInformation_3_4Field = value;
            }
        }

        public string ElapsedProductInformation_3_5 {
            get {
                return this.elapsedProductInformation_3_5Field;
            }
            set {
                this.elapsedProductInformation_3_5Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class SerializableDictionaryOfStringListOfProductShippingPreferenceForQty {
        
        private string[] keysField;
        
        private ProductShippingPreferenceForQty[][] valuesField;

        public string[] Keys {
            get {
                return this.keysField;
            }
            set {
                this.keysField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("ArrayOfProductShippingPreferenceForQty")]
        [System.Xml.Serialization.XmlArrayItemAttribute(NestingLevel=1)]
        public ProductShippingPreferenceForQty[][] Values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class ProductShippingPreferenceForQty {
        
        private int intShippingPackageTypeIDField;
        
        private string intShippingServiceField;
        
        private string intShippingCarrierField;
        
        private int idField;
        
        private string productIDField;
        
        private int qtyField;
        
        private string shippingCarrierField;
        
        private string shippingServiceField;
        
        private string shippingPackageTypeField;
        
        private decimal weightOzField;

        public int IntShippingPackageTypeID {
            get {
                return this.intShippingPackageTypeIDField;
            }
            set {
                this.intShippingPackageTypeIDField = value;
            }
        }

        public string IntShippingService {
            get {
                return this.intShippingServiceField;
            }
            set {
                this.intShippingServiceField = value;
            }
        }

        public string IntShippingCarrier {
            get {
                return this.intShippingCarrierField;
            }
            set {
                this.intShippingCarrierField = value;
            }
        }

        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        public string ProductID {
            get {
                return this.productIDField;
            }
            set {
                this.productIDField = value;
            }
        }

        public int Qty {
            get {
                return this.qtyField;
            }
            set {
                this.qtyField = value;
            }
        }

        public string ShippingCarrier {
            get {
                return this.shippingCarrierField;
            }
            set {
                this.shippingCarrierField = value;
            }
        }

        public string ShippingService {
            get {
                return this.shippingServiceField;
            }
            set {
                this.shippingServiceField = value;
            }
        }

        public string ShippingPackageType {
            get {
                return this.shippingPackageTypeField;
            }
            set {
                this.shippingPackageTypeField = value;
            }
        }

        public decimal WeightOz {
            get {
                return this.weightOzField;
            }
            set {
                this.weightOzField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class ProductShippingPreferenceForOrder {
        
        private bool enableShippingPreferencesForQtyField;
        
        private SerializableDictionaryOfStringListOfProductShippingPreferenceForQty productShippingPreferenceForQtyField;

        public bool EnableShippingPreferencesForQty {
            get {
                return this.enableShippingPreferencesForQtyField;
            }
            set {
                this.enableShippingPreferencesForQtyField = value;
            }
        }

        public SerializableDictionaryOfStringListOfProductShippingPreferenceForQty ProductShippingPreferenceForQty {
            get {
                return this.productShippingPreferenceForQtyField;
            }
            set {
                this.productShippingPreferenceForQtyField = value;
            }
        }
    }
}
