namespace VELMENO.QuickBooks.Integration.FENDABEXProductWebService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.ComponentModel;
    

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bvsoftware.com/bvc2004/schemas/2004/05/17/Membership/UserAccount")]
    public class UserAccount {
        
        private bool isWholeSaleUserField;

        private System.DateTime accountActivatedOnField;

        private bool accountActivatedField;

        private string activationCodeField;

        private int clientIDField;

        private int lastSellerCompanyIDField;

        private System.DateTime optinDateField;

        private bool optinField;

        private bool unsubscribedField;

        private int companyIDField;

        private CreditCardType1 creditCardTypeField;

        private string creditCardNumberField;

        private int creditCardExpMonthField;

        private int creditCardExpYearField;

        private string creditCardNameOnCardField;

        private string creditCardCVVCodeField;

        private string paypalLastNameField;

        private string paypalFirstNameField;

        private string paypalAccountIDField;

        private PaypalAccountVerifiedStatus paypalAccountVerifiedField;

        private int eBayFeedbackScoreField;

        private bool eBayIDVerifiedField;

        private bool eBayGoodStandingField;

        private string eBayEIASTokenField;

        private FeedbackRatingStarCodeType eBayFeedbackRatingStarField;

        private bool eBayNewUserField;

        private PayPalAccountLevelCodeType eBayPayPalAccountLevelField;

        private PayPalAccountStatusCodeType eBayPayPalAccountStatusField;

        private PayPalAccountTypeCodeType eBayPayPalAccountTypeField;

        private decimal eBayPositiveFeedbackPercentField;

        private System.DateTime eBayRegistrationDateField;

        private UserStatusCodeType eBayUserStatusField;

        private string eBayUserIDField;

        private System.DateTime eBayUserIDLastChangedField;

        private bool eBayUserIDChangedField;

        private UserSource userSourceField;

        private UserType userTypeField;

        private int idField;

        private string userNameField;

        private string passwordField;

        private string firstNameField;

        private string lastNameField;

        private string saltField;

        private Address[] addressesField;

        private bool taxExemptField;

        private string emailField;

        private System.DateTime creationDateField;

        private System.DateTime lastLoginDateField;

        private string passwordHintField;

        private string commentField;

        private int pricingLevelField;

        public bool IsWholeSaleUser {
            get {
                return this.isWholeSaleUserField;
            }
            set {
                this.isWholeSaleUserField = value;
            }
        }
        
        public System.DateTime AccountActivatedOn {
            get {
                return this.accountActivatedOnField;
            }
            set {
                this.accountActivatedOnField = value;
            }
        }
        
        public bool AccountActivated {
            get {
                return this.accountActivatedField;
            }
            set {
                this.accountActivatedField = value;
            }
        }
        
        public string ActivationCode {
            get {
                return this.activationCodeField;
            }
            set {
                this.activationCodeField = value;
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
        
        public int LastSellerCompanyID {
            get {
                return this.lastSellerCompanyIDField;
            }
            set {
                this.lastSellerCompanyIDField = value;
            }
        }
        
        public System.DateTime OptinDate {
            get {
                return this.optinDateField;
            }
            set {
                this.optinDateField = value;
            }
        }
        
        public bool Optin {
            get {
                return this.optinField;
            }
            set {
                this.optinField = value;
            }
        }
        
        public bool Unsubscribed {
            get {
                return this.unsubscribedField;
            }
            set {
                this.unsubscribedField = value;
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
        
        public CreditCardType1 CreditCardType {
            get {
                return this.creditCardTypeField;
            }
            set {
                this.creditCardTypeField = value;
            }
        }
        
        public string CreditCardNumber {
            get {
                return this.creditCardNumberField;
            }
            set {
                this.creditCardNumberField = value;
            }
        }
        
        public int CreditCardExpMonth {
            get {
                return this.creditCardExpMonthField;
            }
            set {
                this.creditCardExpMonthField = value;
            }
        }
        
        public int CreditCardExpYear {
            get {
                return this.creditCardExpYearField;
            }
            set {
                this.creditCardExpYearField = value;
            }
        }
        
        public string CreditCardNameOnCard {
            get {
                return this.creditCardNameOnCardField;
            }
            set {
                this.creditCardNameOnCardField = value;
            }
        }
        
        public string CreditCardCVVCode {
            get {
                return this.creditCardCVVCodeField;
            }
            set {
                this.creditCardCVVCodeField = value;
            }
        }
        
        public string PaypalLastName {
            get {
                return this.paypalLastNameField;
            }
            set {
                this.paypalLastNameField = value;
            }
        }
        
        public string PaypalFirstName {
            get {
                return this.paypalFirstNameField;
            }
            set {
                this.paypalFirstNameField = value;
            }
        }
        
        public string PaypalAccountID {
            get {
                return this.paypalAccountIDField;
            }
            set {
                this.paypalAccountIDField = value;
            }
        }
        
        public PaypalAccountVerifiedStatus PaypalAccountVerified {
            get {
                return this.paypalAccountVerifiedField;
            }
            set {
                this.paypalAccountVerifiedField = value;
            }
        }
        
        public int eBayFeedbackScore {
            get {
                return this.eBayFeedbackScoreField;
            }
            set {
                this.eBayFeedbackScoreField = value;
            }
        }
        
        public bool eBayIDVerified {
            get {
                return this.eBayIDVerifiedField;
            }
            set {
                this.eBayIDVerifiedField = value;
            }
        }
        
        public bool eBayGoodStanding {
            get {
                return this.eBayGoodStandingField;
            }
            set {
                this.eBayGoodStandingField = value;
            }
        }
        
        public string eBayEIASToken {
            get {
                return this.eBayEIASTokenField;
            }
            set {
                this.eBayEIASTokenField = value;
            }
        }
        
        public FeedbackRatingStarCodeType eBayFeedbackRatingStar {
            get {
                return this.eBayFeedbackRatingStarField;
            }
            set {
                this.eBayFeedbackRatingStarField = value;
            }
        }
        
        public bool eBayNewUser {
            get {
                return this.eBayNewUserField;
            }
            set {
                this.eBayNewUserField = value;
            }
        }
        
        public PayPalAccountLevelCodeType eBayPayPalAccountLevel {
            get {
                return this.eBayPayPalAccountLevelField;
            }
            set {
                this.eBayPayPalAccountLevelField = value;
            }
        }
        
        public PayPalAccountStatusCodeType eBayPayPalAccountStatus {
            get {
                return this.eBayPayPalAccountStatusField;
            }
            set {
                this.eBayPayPalAccountStatusField = value;
            }
        }
        
        public PayPalAccountTypeCodeType eBayPayPalAccountType {
            get {
                return this.eBayPayPalAccountTypeField;
            }
            set {
                this.eBayPayPalAccountTypeField = value;
            }
        }
        
        public decimal eBayPositiveFeedbackPercent {
            get {
                return this.eBayPositiveFeedbackPercentField;
            }
            set {
                this.eBayPositiveFeedbackPercentField = value;
            }
        }
        
        public System.DateTime eBayRegistrationDate {
            get {
                return this.eBayRegistrationDateField;
            }
            set {
                this.eBayRegistrationDateField = value;
            }
        }
        
        public UserStatusCodeType eBayUserStatus {
            get {
                return this.eBayUserStatusField;
            }
            set {
                this.eBayUserStatusField = value;
            }
        }
        
        public string eBayUserID {
            get {
                return this.eBayUserIDField;
            }
            set {
                this.eBayUserIDField = value;
            }
        }
        
        public System.DateTime eBayUserIDLastChanged {
            get {
                return this.eBayUserIDLastChangedField;
            }
            set {
                this.eBayUserIDLastChangedField = value;
            }
        }
        
        public bool eBayUserIDChanged {
            get {
                return this.eBayUserIDChangedField;
            }
            set {
                this.eBayUserIDChangedField = value;
            }
        }
        
        public UserSource UserSource {
            get {
                return this.userSourceField;
            }
            set {
                this.userSourceField = value;
            }
        }
        
        public UserType UserType {
            get {
                return this.userTypeField;
            }
            set {
                this.userTypeField = value;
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
        
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        public string Salt {
            get {
                return this.saltField;
            }
            set {
                this.saltField = value;
            }
        }
        
        public Address[] Addresses {
            get {
                return this.addressesField;
            }
            set {
                this.addressesField = value;
            }
        }
        
        public bool TaxExempt {
            get {
                return this.taxExemptField;
            }
            set {
                this.taxExemptField = value;
            }
        }
        
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public System.DateTime CreationDate {
            get {
                return this.creationDateField;
            }
            set {
                this.creationDateField = value;
            }
        }
        
        public System.DateTime LastLoginDate {
            get {
                return this.lastLoginDateField;
            }
            set {
                this.lastLoginDateField = value;
            }
        }
        
        public string PasswordHint {
            get {
                return this.passwordHintField;
            }
            set {
                this.passwordHintField = value;
            }
        }
        
        public string Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
        
        public int PricingLevel {
            get {
                return this.pricingLevelField;
            }
            set {
                this.pricingLevelField = value;
            }
        }
    }
    


    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bvsoftware.com/bvc2004/schemas/2004/05/17/Contacts/Address")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Address))]
    public abstract class BusinessEntityBase {
    }
    


    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.digitalbundle.com/")]
    public class AmazonMerchant {
        
        private string buyDotComDocumentArchivePathField;

        private string googleCheckoutContinueTokenField;

        private bool isDefaultCompanyField;

        private int clientIDField;

        private string newEggFTPPasswordField;

        private string newEggFTPUserNameField;

        private string contactPersonLastNameField;

        private string contactPersonFirstNameField;

        private int loginContactIDField;

        private string amazonCheckoutDescriptionField;

        private bool amazonCheckoutTestModeField;

        private string amazonMWSAccessKeyField;

        private string amazonMWSAssociateIDField;

        private bool allowAmazonCheckoutField;

        private bool allowGoogleCheckoutField;

        private int googleCheckOutCartExpirationMinutesField;

        private string googleCheckOutCurrencyField;

        private bool googleCheckOutTestModeField;

        private string googleCheckOutMerchantKeyField;

        private string googleCheckOutMerchantIDField;

        private string amazonInventoryDocArchivePathField;

        private string amazonOrderDocArchivePathField;

        private string newEggMerchantIDField;

        private string buyDotComFTPPasswordField;

        private string buyDotComFTPUserNameField;

        private string merchantSKUPrefixField;

        private string street1Field;

        private string street2Field;

        private string cityField;

        private string stateNameField;

        private string zipCodeField;

        private string phoneField;

        private string countryField;

        private string buyDotComStoreCodeField;

        private string buyDotComSellerIDField;

        private System.DateTime lastUpdatedOnField;

        private string aMTUInventoryFilesPathField;

        private string aMTUInventoryFilesArchivePathField;

        private string aMTUInventoryFilesBadPathField;

        private string shipRushReturnTemplateFileField;

        private bool isAmazonEnabledField;

        private string customsSignerField;

        private string aMTUDiskPathField;

        private string firstClassIntTemplateField;

        private decimal maxSmallPackageSizeField;

        private string invoiceTemplateField;

        private bool eBayEnabledField;

        private string websiteURLField;

        private string emailField;

        private string shipRushTemplateFileField;

        private string logoFileNameField;

        private string companyNameField;

        private int idField;

        private string merchantTokenField;

        private string merchantNameField;

        private string userNameField;

        private string passwordField;

        public string BuyDotComDocumentArchivePath {
            get {
                return this.buyDotComDocumentArchivePathField;
            }
            set {
                this.buyDotComDocumentArchivePathField = value;
            }
        }
        
        public string GoogleCheckoutContinueToken {
            get {
                return this.googleCheckoutContinueTokenField;
            }
            set {
                this.googleCheckoutContinueTokenField = value;
            }
        }
        
        public bool IsDefaultCompany {
            get {
                return this.isDefaultCompanyField;
            }
            set {
                this.isDefaultCompanyField = value;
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
        
        public string NewEggFTPPassword {
            get {
                return this.newEggFTPPasswordField;
            }
            set {
                this.newEggFTPPasswordField = value;
            }
        }
        
        public string NewEggFTPUserName {
            get {
                return this.newEggFTPUserNameField;
            }
            set {
                this.newEggFTPUserNameField = value;
            }
        }
        
        public string ContactPersonLastName {
            get {
                return this.contactPersonLastNameField;
            }
            set {
                this.contactPersonLastNameField = value;
            }
        }
        
        public string ContactPersonFirstName {
            get {
                return this.contactPersonFirstNameField;
            }
            set {
                this.contactPersonFirstNameField = value;
            }
        }
        
        public int LoginContactID {
            get {
                return this.loginContactIDField;
            }
            set {
                this.loginContactIDField = value;
            }
        }
        
        public string AmazonCheckoutDescription {
            get {
                return this.amazonCheckoutDescriptionField;
            }
            set {
                this.amazonCheckoutDescriptionField = value;
            }
        }
        
        public bool AmazonCheckoutTestMode {
            get {
                return this.amazonCheckoutTestModeField;
            }
            set {
                this.amazonCheckoutTestModeField = value;
            }
        }
        
        public string AmazonMWSAccessKey {
            get {
                return this.amazonMWSAccessKeyField;
            }
            set {
                this.amazonMWSAccessKeyField = value;
            }
        }
        
        public string AmazonMWSAssociateID {
            get {
                return this.amazonMWSAssociateIDField;
            }
            set {
                this.amazonMWSAssociateIDField = value;
            }
        }
        
        public bool AllowAmazonCheckout {
            get {
                return this.allowAmazonCheckoutField;
            }
            set {
                this.allowAmazonCheckoutField = value;
            }
        }
        
        public bool AllowGoogleCheckout {
            get {
                return this.allowGoogleCheckoutField;
            }
            set {
                this.allowGoogleCheckoutField = value;
            }
        }
        
        public int GoogleCheckOutCartExpirationMinutes {
            get {
                return this.googleCheckOutCartExpirationMinutesField;
            }
            set {
                this.googleCheckOutCartExpirationMinutesField = value;
            }
        }
        
        public string GoogleCheckOutCurrency {
            get {
                return this.googleCheckOutCurrencyField;
            }
            set {
                this.googleCheckOutCurrencyField = value;
            }
        }
        
        public bool GoogleCheckOutTestMode {
            get {
                return this.googleCheckOutTestModeField;
            }
            set {
                this.googleCheckOutTestModeField = value;
            }
        }
        
        public string GoogleCheckOutMerchantKey {
            get {
                return this.googleCheckOutMerchantKeyField;
            }
            set {
                this.googleCheckOutMerchantKeyField = value;
            }
        }
        
        public string GoogleCheckOutMerchantID {
            get {
                return this.googleCheckOutMerchantIDField;
            }
            set {
                this.googleCheckOutMerchantIDField = value;
            }
        }
        
        public string AmazonInventoryDocArchivePath {
            get {
                return this.amazonInventoryDocArchivePathField;
            }
            set {
                this.amazonInventoryDocArchivePathField = value;
            }
        }
        
        public string AmazonOrderDocArchivePath {
            get {
                return this.amazonOrderDocArchivePathField;
            }
            set {
                this.amazonOrderDocArchivePathField = value;
            }
        }
        
        public string NewEggMerchantID {
            get {
                return this.newEggMerchantIDField;
            }
            set {
                this.newEggMerchantIDField = value;
            }
        }
        
        public string BuyDotComFTPPassword {
            get {
                return this.buyDotComFTPPasswordField;
            }
            set {
                this.buyDotComFTPPasswordField = value;
            }
        }
        
        public string BuyDotComFTPUserName {
            get {
                return this.buyDotComFTPUserNameField;
            }
            set {
                this.buyDotComFTPUserNameField = value;
            }
        }
        
        public string MerchantSKUPrefix {
            get {
                return this.merchantSKUPrefixField;
            }
            set {
                this.merchantSKUPrefixField = value;
            }
        }
        
        public string Street1 {
            get {
                return this.street1Field;
            }
            set {
                this.street1Field = value;
            }
        }
        
        public string Street2 {
            get {
                return this.street2Field;
            }
            set {
                this.street2Field = value;
            }
        }
        
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        public string StateName {
            get {
                return this.stateNameField;
            }
            set {
                this.stateNameField = value;
            }
        }
        
        public string ZipCode {
            get {
                return this.zipCodeField;
            }
            set {
                this.zipCodeField = value;
            }
        }
        
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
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
        
        public string BuyDotComStoreCode {
            get {
                return this.buyDotComStoreCodeField;
            }
            set {
                this.buyDotComStoreCodeField = value;
            }
        }
        
        public string BuyDotComSellerID {
            get {
                return this.buyDotComSellerIDField;
            }
            set {
                this.buyDotComSellerIDField = value;
            }
        }
        
        public System.DateTime LastUpdatedOn {
            get {
                return this.lastUpdatedOnField;
            }
            set {
                this.lastUpdatedOnField = value;
            }
        }
        
        public string AMTUInventoryFilesPath {
            get {
                return this.aMTUInventoryFilesPathField;
            }
            set {
                this.aMTUInventoryFilesPathField = value;
            }
        }
        
        public string AMTUInventoryFilesArchivePath {
            get {
                return this.aMTUInventoryFilesArchivePathField;
            }
            set {
                this.aMTUInventoryFilesArchivePathField = value;
            }
        }
        
        public string AMTUInventoryFilesBadPath {
            get {
                return this.aMTUInventoryFilesBadPathField;
            }
            set {
                this.aMTUInventoryFilesBadPathField = value;
            }
        }
        
        public string ShipRushReturnTemplateFile {
            get {
                return this.shipRushReturnTemplateFileField;
            }
            set {
                this.shipRushReturnTemplateFileField = value;
            }
        }
        
        public bool IsAmazonEnabled {
            get {
                return this.isAmazonEnabledField;
            }
            set {
                this.isAmazonEnabledField = value;
            }
        }
        
        public string CustomsSigner {
            get {
                return this.customsSignerField;
            }
            set {
                this.customsSignerField = value;
            }
        }
        
        public string AMTUDiskPath {
            get {
                return this.aMTUDiskPathField;
            }
            set {
                this.aMTUDiskPathField = value;
            }
        }
        
        public string FirstClassIntTemplate {
            get {
                return this.firstClassIntTemplateField;
            }
            set {
                this.firstClassIntTemplateField = value;
            }
        }
        
        public decimal MaxSmallPackageSize {
            get {
                return this.maxSmallPackageSizeField;
            }
            set {
                this.maxSmallPackageSizeField = value;
            }
        }
        
        public string InvoiceTemplate {
            get {
                return this.invoiceTemplateField;
            }
            set {
                this.invoiceTemplateField = value;
            }
        }
        
        public bool eBayEnabled {
            get {
                return this.eBayEnabledField;
            }
            set {
                this.eBayEnabledField = value;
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
        
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public string ShipRushTemplateFile {
            get {
                return this.shipRushTemplateFileField;
            }
            set {
                this.shipRushTemplateFileField = value;
            }
        }
        
        public string LogoFileName {
            get {
                return this.logoFileNameField;
            }
            set {
                this.logoFileNameField = value;
            }
        }
        
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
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
        
        public string MerchantToken {
            get {
                return this.merchantTokenField;
            }
            set {
                this.merchantTokenField = value;
            }
        }
        
        public string MerchantName {
            get {
                return this.merchantNameField;
            }
            set {
                this.merchantNameField = value;
            }
        }
        
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
    }
    


    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bvsoftware.com/bvc2004/schemas/2004/05/17/Shipping/Package")]
    public class Package {
        
        private int stationIDField;

        private int orderIDField;

        private decimal finalShippingFeeField;

        private int idField;

        private Address sourceAddressField;

        private Address destinationAddressField;

        private decimal declaredValueField;

        private double lengthField;

        private double widthField;

        private double heightField;

        private double weightField;

        private ShippingMethodType2 shippingTypeField;

        private string shippingServiceCodeField;

        private string shippingMethodNameField;

        private decimal shippingCostField;

        private string trackingNumberField;

        private System.DateTime shipDateField;

        private System.DateTime estimatedDeliveryDateField;

        private bool forSingleItemField;
        
        public int StationID {
            get {
                return this.stationIDField;
            }
            set {
                this.stationIDField = value;
            }
        }
        
        public int OrderID {
            get {
                return this.orderIDField;
            }
            set {
                this.orderIDField = value;
            }
        }
        
        public decimal FinalShippingFee {
            get {
                return this.finalShippingFeeField;
            }
            set {
                this.finalShippingFeeField = value;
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
        
        public Address SourceAddress {
            get {
                return this.sourceAddressField;
            }
            set {
                this.sourceAddressField = value;
            }
        }
        
        public Address DestinationAddress {
            get {
                return this.destinationAddressField;
            }
            set {
                this.destinationAddressField = value;
            }
        }
        
        public decimal DeclaredValue {
            get {
                return this.declaredValueField;
            }
            set {
                this.declaredValueField = value;
            }
        }
        
        public double Length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
            }
        }
        
        public double Width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }
        
        public double Height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
            }
        }
        
        public double Weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
            }
        }
        
        public ShippingMethodType2 ShippingType {
            get {
                return this.shippingTypeField;
            }
            set {
                this.shippingTypeField = value;
            }
        }
        
        public string ShippingServiceCode {
            get {
                return this.shippingServiceCodeField;
            }
            set {
                this.shippingServiceCodeField = value;
            }
        }
        
        public string ShippingMethodName {
            get {
                return this.shippingMethodNameField;
            }
            set {
                this.shippingMethodNameField = value;
            }
        }
        
        public decimal ShippingCost {
            get {
                return this.shippingCostField;
            }
            set {
                this.shippingCostField = value;
            }
        }
        
        public string TrackingNumber {
            get {
                return this.trackingNumberField;
            }
            set {
                this.trackingNumberField = value;
            }
        }
        
        public System.DateTime ShipDate {
            get {
                return this.shipDateField;
            }
            set {
                this.shipDateField = value;
            }
        }
        
        public System.DateTime EstimatedDeliveryDate {
            get {
                return this.estimatedDeliveryDateField;
            }
            set {
                this.estimatedDeliveryDateField = value;
            }
        }
        
        public bool ForSingleItem {
            get {
                return this.forSingleItemField;
            }
            set {
                this.forSingleItemField = value;
            }
        }
    }
    


    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bvsoftware.com/bvc2004/schemas/2004/05/17/Orders/OrderItem")]
    public class OrderBundleItem {
        
        private int qtyReturnedField;

        private string productNameField;

        private int idField;

        private int parentIDField;

        private int orderItemIdField;

        private int orderIDField;

        private string productIDField;

        private int qtyField;
        
        public int QtyReturned {
            get {
                return this.qtyReturnedField;
            }
            set {
                this.qtyReturnedField = value;
            }
        }
        
        public string ProductName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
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
        
        public int ParentID {
            get {
                return this.parentIDField;
            }
            set {
                this.parentIDField = value;
            }
        }
        
        public int OrderItemId {
            get {
                return this.orderItemIdField;
            }
            set {
                this.orderItemIdField = value;
            }
        }
        
        public int OrderID {
            get {
                return this.orderIDField;
            }
            set {
                this.orderIDField = value;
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
    }
}
