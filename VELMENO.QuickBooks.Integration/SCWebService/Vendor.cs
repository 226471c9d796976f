namespace VELMENO.QuickBooks.Integration.SCWebService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bvsoftware.com/bvc2004/schemas/2004/05/17/Contacts/Vendor")]
    public class Vendor {
        
        private string customer_Service_RMA_EmailField;
        
        private string defaultShippingTemplateEbayField;
        
        private int defaultShippingTemplateAmazonField;
        
        private int clientIDField;
        
        private string websiteURLField;
        
        private bool isInHouseVendorField;
        
        private string qBVendorNameField;
        
        private bool isDistributorField;
        
        private bool isActiveField;
        
        private string emailAddressCCField;
        
        private bool displayPOOnProductDashBoardPanelField;
        
        private string vendorCellPhoneField;
        
        private string warranty_Vendors_Return_PoliciesField;
        
        private string warranty_Instructions_Before_30_DaysField;
        
        private string warranty_Instructions_Past_30_DaysField;
        
        private string sales_Selling_StrategyField;
        
        private string sales_Target_ProfitsField;
        
        private string customer_Service_Warranty_EmailOrReceiptField;
        
        private string customer_Service_Back_Order_ContactsField;
        
        private string data_Entry_Contact_for_missing_dataField;
        
        private bool data_Entry_Authorized_DealerField;
        
        private string data_Entry_DescriptionField;
        
        private string data_Entry_Insert_Videos_To_DescriptionField;
        
        private string data_Entry_MAP_RestrictedField;
        
        private string data_Entry_Payment_TermsField;
        
        private string data_Entry_PhotosField;
        
        private string data_Entry_ProgramField;
        
        private string data_Entry_Rebate_AvailableField;
        
        private string invoice_Discrepancy_Reporting_Email_AddressesField;
        
        private int leadTimeToShipFromVendorField;
        
        private int leadTimeToShipFromSiteField;
        
        private decimal smallOrderFeeField;
        
        private decimal smallOrderAmountField;
        
        private decimal freeShippingAmountField;
        
        private Address addressShippingField;
        
        private string vendorAliasField;
        
        private bool pOMultiDiscountTreatAsDiscountField;
        
        private bool enableSendMultiplePOInOneEmailField;
        
        private int predictiveFutureDaysField;
        
        private int predictivePastDaysField;
        
        private int defaultPurchaserField;
        
        private int defaultWarehouseIDField;
        
        private int reminderEmailForDropShipOrdersTemplateIDField;
        
        private int reminderEmailForDropShipOrdersInDaysField;
        
        private bool enableReminderEmailForDropShipOrdersField;
        
        private bool donotCountInventoryForDropShipPOField;
        
        private bool treatPOPricesOnAverageCostField;
        
        private decimal minimumPOAmountField;
        
        private int paymentTermIDField;
        
        private bool sendExportedPOViaFTPField;
        
        private string fTPServerField;
        
        private string fTPUserNameField;
        
        private string fTPPasswordField;
        
        private string fTPRemoteDirectoryField;
        
        private int fTPPortField;
        
        private bool fTPUsePassiveModeField;
        
        private decimal defaultDropShipFeeField;
        
        private int shadowOfVendorIDField;
        
        private string pOExportFormatPluginIDField;
        
        private string generalShippingInstructionsField;
        
        private int companyIDForOrdersField;
        
        private string orderNumberPrefixField;
        
        private string pOExportFileNameFormatField;
        
        private string pOShippingMethodRushField;
        
        private string pOShippingMethodNormalField;
        
        private POExportFormatType pOExportFormatField;
        
        private DiscountAmountType1 defaultDiscountTypeField;
        
        private decimal defaultDiscountValueField;
        
        private string accountNumberField;
        
        private int defaultCreditTermField;
        
        private bool isDefaultField;
        
        private int purchaseOrderEmailTemplateIDField;
        
        private int dropShipEmailTemplateIDField;
        
        private string dropShipEmailSubjectField;
        
        private string dropShipEmailTemplateField;
        
        private int companyIdField;
        
        private int idField;
        
        private string displayNameField;
        
        private string emailAddressField;
        
        private Address addressField;
        
        public string Customer_Service_RMA_Email {
            get {
                return this.customer_Service_RMA_EmailField;
            }
            set {
                this.customer_Service_RMA_EmailField = value;
            }
        }
        
        public string DefaultShippingTemplateEbay {
            get {
                return this.defaultShippingTemplateEbayField;
            }
            set {
                this.defaultShippingTemplateEbayField = value;
            }
        }
        
        public int DefaultShippingTemplateAmazon {
            get {
                return this.defaultShippingTemplateAmazonField;
            }
            set {
                this.defaultShippingTemplateAmazonField = value;
            }
        }
        
        public int ClientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
            }
        }
        
        public string WebsiteURL {
            get {
                return this.websiteURLField;
            }
            set {
                this.websiteURLField = value;
            }
        }
        
        public bool IsInHouseVendor {
            get {
                return this.isInHouseVendorField;
            }
            set {
                this.isInHouseVendorField = value;
            }
        }
        
        public string QBVendorName {
            get {
                return this.qBVendorNameField;
            }
            set {
                this.qBVendorNameField = value;
            }
        }
        
        public bool IsDistributor {
            get {
                return this.isDistributorField;
            }
            set {
                this.isDistributorField = value;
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
        
        public string EmailAddressCC {
            get {
                return this.emailAddressCCField;
            }
            set {
                this.emailAddressCCField = value;
            }
        }
        
        public bool DisplayPOOnProductDashBoardPanel {
            get {
                return this.displayPOOnProductDashBoardPanelField;
            }
            set {
                this.displayPOOnProductDashBoardPanelField = value;
            }
        }
        
        public string VendorCellPhone {
            get {
                return this.vendorCellPhoneField;
            }
            set {
                this.vendorCellPhoneField = value;
            }
        }
        
        public string Warranty_Vendors_Return_Policies {
            get {
                return this.warranty_Vendors_Return_PoliciesField;
            }
            set {
                this.warranty_Vendors_Return_PoliciesField = value;
            }
        }
        
        public string Warranty_Instructions_Before_30_Days {
            get {
                return this.warranty_Instructions_Before_30_DaysField;
            }
            set {
                this.warranty_Instructions_Before_30_DaysField = value;
            }
        }
        
        public string Warranty_Instructions_Past_30_Days {
            get {
                return this.warranty_Instructions_Past_30_DaysField;
            }
            set {
                this.warranty_Instructions_Past_30_DaysField = value;
            }
        }
        
        public string Sales_Selling_Strategy {
            get {
                return this.sales_Selling_StrategyField;
            }
            set {
                this.sales_Selling_StrategyField = value;
            }
        }
        
        public string Sales_Target_Profits {
            get {
                return this.sales_Target_ProfitsField;
            }
            set {
                this.sales_Target_ProfitsField = value;
            }
        }
        
        public string Customer_Service_Warranty_EmailOrReceipt {
            get {
                return this.customer_Service_Warranty_EmailOrReceiptField;
            }
            set {
                this.customer_Service_Warranty_EmailOrReceiptField = value;
            }
        }
        
        public string Customer_Service_Back_Order_Contacts {
            get {
                return this.customer_Service_Back_Order_ContactsField;
            }
            set {
                this.customer_Service_Back_Order_ContactsField = value;
            }
        }
        
        public string Data_Entry_Contact_for_missing_data {
            get {
                return this.data_Entry_Contact_for_missing_dataField;
            }
            set {
                this.data_Entry_Contact_for_missing_dataField = value;
            }
        }
        
        public bool Data_Entry_Authorized_Dealer {
            get {
                return this.data_Entry_Authorized_DealerField;
            }
            set {
                this.data_Entry_Authorized_DealerField = value;
            }
        }
        
        public string Data_Entry_Description {
            get {
                return this.data_Entry_DescriptionField;
            }
            set {
                this.data_Entry_DescriptionField = value;
            }
        }
        
        public string Data_Entry_Insert_Videos_To_Description {
            get {
                return this.data_Entry_Insert_Videos_To_DescriptionField;
            }
            set {
                this.data_Entry_Insert_Videos_To_DescriptionField = value;
            }
        }
        
        public string Data_Entry_MAP_Restricted {
            get {
                return this.data_Entry_MAP_RestrictedField;
            }
            set {
                this.data_Entry_MAP_RestrictedField = value;
            }
        }
        
        public string Data_Entry_Payment_Terms {
            get {
                return this.data_Entry_Payment_TermsField;
            }
            set {
                this.data_Entry_Payment_TermsField = value;
            }
        }
        
        public string Data_Entry_Photos {
            get {
                return this.data_Entry_PhotosField;
            }
            set {
                this.data_Entry_PhotosField = value;
            }
        }
        
        public string Data_Entry_Program {
            get {
                return this.data_Entry_ProgramField;
            }
            set {
                this.data_Entry_ProgramField = value;
            }
        }
        
        public string Data_Entry_Rebate_Available {
            get {
                return this.data_Entry_Rebate_AvailableField;
            }
            set {
                this.data_Entry_Rebate_AvailableField = value;
            }
        }
        
        public string Invoice_Discrepancy_Reporting_Email_Addresses {
            get {
                return this.invoice_Discrepancy_Reporting_Email_AddressesField;
            }
            set {
                this.invoice_Discrepancy_Reporting_Email_AddressesField = value;
            }
        }
        
        public int LeadTimeToShipFromVendor {
            get {
                return this.leadTimeToShipFromVendorField;
            }
            set {
                this.leadTimeToShipFromVendorField = value;
            }
        }
        
        public int LeadTimeToShipFromSite {
            get {
                return this.leadTimeToShipFromSiteField;
            }
            set {
                this.leadTimeToShipFromSiteField = value;
            }
        }
        
        public decimal SmallOrderFee {
            get {
                return this.smallOrderFeeField;
            }
            set {
                this.smallOrderFeeField = value;
            }
        }
        
        public decimal SmallOrderAmount {
            get {
                return this.smallOrderAmountField;
            }
            set {
                this.smallOrderAmountField = value;
            }
        }
        
        public decimal FreeShippingAmount {
            get {
                return this.freeShippingAmountField;
            }
            set {
                this.freeShippingAmountField = value;
            }
        }
        
        public Address AddressShipping {
            get {
                return this.addressShippingField;
            }
            set {
                this.addressShippingField = value;
            }
        }
        
        public string VendorAlias {
            get {
                return this.vendorAliasField;
            }
            set {
                this.vendorAliasField = value;
            }
        }
        
        public bool POMultiDiscountTreatAsDiscount {
            get {
                return this.pOMultiDiscountTreatAsDiscountField;
            }
            set {
                this.pOMultiDiscountTreatAsDiscountField = value;
            }
        }
        
        public bool EnableSendMultiplePOInOneEmail {
            get {
                return this.enableSendMultiplePOInOneEmailField;
            }
            set {
                this.enableSendMultiplePOInOneEmailField = value;
            }
        }
        
        public int PredictiveFutureDays {
            get {
                return this.predictiveFutureDaysField;
            }
            set {
                this.predictiveFutureDaysField = value;
            }
        }
        
        public int PredictivePastDays {
            get {
                return this.predictivePastDaysField;
            }
            set {
                this.predictivePastDaysField = value;
            }
        }
        
        public int DefaultPurchaser {
            get {
                return this.defaultPurchaserField;
            }
            set {
                this.defaultPurchaserField = value;
            }
        }
        
        public int DefaultWarehouseID {
            get {
                return this.defaultWarehouseIDField;
            }
            set {
                this.defaultWarehouseIDField = value;
            }
        }
        
        public int ReminderEmailForDropShipOrdersTemplateID {
            get {
                return this.reminderEmailForDropShipOrdersTemplateIDField;
            }
            set {
                this.reminderEmailForDropShipOrdersTemplateIDField = value;
            }
        }
        
        public int ReminderEmailForDropShipOrdersInDays {
            get {
                return this.reminderEmailForDropShipOrdersInDaysField;
            }
            set {
                this.reminderEmailForDropShipOrdersInDaysField = value;
            }
        }
        
        public bool EnableReminderEmailForDropShipOrders {
            get {
                return this.enableReminderEmailForDropShipOrdersField;
            }
            set {
                this.enableReminderEmailForDropShipOrdersField = value;
            }
        }
        
        public bool DonotCountInventoryForDropShipPO {
            get {
                return this.donotCountInventoryForDropShipPOField;
            }
            set {
                this.donotCountInventoryForDropShipPOField = value;
            }
        }
        
        public bool TreatPOPricesOnAverageCost {
            get {
                return this.treatPOPricesOnAverageCostField;
            }
            set {
                this.treatPOPricesOnAverageCostField = value;
            }
        }
        
        public decimal MinimumPOAmount {
            get {
                return this.minimumPOAmountField;
            }
            set {
                this.minimumPOAmountField = value;
            }
        }
        
        public int PaymentTermID {
            get {
                return this.paymentTermIDField;
            }
            set {
                this.paymentTermIDField = value;
            }
        }
        
        public bool SendExportedPOViaFTP {
            get {
                return this.sendExportedPOViaFTPField;
            }
            set {
                this.sendExportedPOViaFTPField = value;
            }
        }
        
        public string FTPServer {
            get {
                return this.fTPServerField;
            }
            set {
                this.fTPServerField = value;
            }
        }
        
        public string FTPUserName {
            get {
                return this.fTPUserNameField;
            }
            set {
                this.fTPUserNameField = value;
            }
        }
        
        public string FTPPassword {
            get {
                return this.fTPPasswordField;
            }
            set {
                this.fTPPasswordField = value;
            }
        }
        
        public string FTPRemoteDirectory {
            get {
                return this.fTPRemoteDirectoryField;
            }
            set {
                this.fTPRemoteDirectoryField = value;
            }
        }
        
        public int FTPPort {
            get {
                return this.fTPPortField;
            }
            set {
                this.fTPPortField = value;
            }
        }
        
        public bool FTPUsePassiveMode {
            get {
                return this.fTPUsePassiveModeField;
            }
            set {
                this.fTPUsePassiveModeField = value;
            }
        }
        
        public decimal DefaultDropShipFee {
            get {
                return this.defaultDropShipFeeField;
            }
            set {
                this.defaultDropShipFeeField = value;
            }
        }
        
        public int ShadowOfVendorID {
            get {
                return this.shadowOfVendorIDField;
            }
            set {
                this.shadowOfVendorIDField = value;
            }
        }
        
        public string POExportFormatPluginID {
            get {
                return this.pOExportFormatPluginIDField;
            }
            set {
                this.pOExportFormatPluginIDField = value;
            }
        }
        
        public string GeneralShippingInstructions {
            get {
                return this.generalShippingInstructionsField;
            }
            set {
                this.generalShippingInstructionsField = value;
            }
        }
        
        public int CompanyIDForOrders {
            get {
                return this.companyIDForOrdersField;
            }
            set {
                this.companyIDForOrdersField = value;
            }
        }
        
        public string OrderNumberPrefix {
            get {
                return this.orderNumberPrefixField;
            }
            set {
                this.orderNumberPrefixField = value;
            }
        }
        
        public string POExportFileNameFormat {
            get {
                return this.pOExportFileNameFormatField;
            }
            set {
                this.pOExportFileNameFormatField = value;
            }
        }
        
        public string POShippingMethodRush {
            get {
                return this.pOShippingMethodRushField;
            }
            set {
                this.pOShippingMethodRushField = value;
            }
        }
        
        public string POShippingMethodNormal {
            get {
                return this.pOShippingMethodNormalField;
            }
            set {
                this.pOShippingMethodNormalField = value;
            }
        }
        
        public POExportFormatType POExportFormat {
            get {
                return this.pOExportFormatField;
            }
            set {
                this.pOExportFormatField = value;
            }
        }
        
        public DiscountAmountType1 DefaultDiscountType {
            get {
                return this.defaultDiscountTypeField;
            }
            set {
                this.defaultDiscountTypeField = value;
            }
        }
        
        public decimal DefaultDiscountValue {
            get {
                return this.defaultDiscountValueField;
            }
            set {
                this.defaultDiscountValueField = value;
            }
        }
        
        public string AccountNumber {
            get {
                return this.accountNumberField;
            }
            set {
                this.accountNumberField = value;
            }
        }
        
        public int DefaultCreditTerm {
            get {
                return this.defaultCreditTermField;
            }
            set {
                this.defaultCreditTermField = value;
            }
        }
        
        public bool IsDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
            }
        }
        
        public int PurchaseOrderEmailTemplateID {
            get {
                return this.purchaseOrderEmailTemplateIDField;
            }
            set {
                this.purchaseOrderEmailTemplateIDField = value;
            }
        }
        
        public int DropShipEmailTemplateID {
            get {
                return this.dropShipEmailTemplateIDField;
            }
            set {
                this.dropShipEmailTemplateIDField = value;
            }
        }
        
        public string DropShipEmailSubject {
            get {
                return this.dropShipEmailSubjectField;
            }
            set {
                this.dropShipEmailSubjectField = value;
            }
        }
        
        public string DropShipEmailTemplate {
            get {
                return this.dropShipEmailTemplateField;
            }
            set {
                this.dropShipEmailTemplateField = value;
            }
        }
        
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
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
        
        public string DisplayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
            }
        }
        
        public string EmailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
            }
        }
        
        public Address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
    }
}
