namespace VELMENO.QuickBooks.Integration.SCWebService {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class AmazonMerchant {
        
        private decimal defaultOrderHandlingFeeField;
        
        private bool defaultOrderHandlingFeeEnabledField;
        
        private bool purchaseOrderDefaultApprovedField;
        
        private string googleOpenAuth_accessTokenField;
        
        private string googleOpenAuth_refreshTokenField;
        
        private bool buyDotComIgnoreTaxField;
        
        private bool buyDotComIgnoreTaxFromCAStateField;
        
        private bool invoice_HideCustomerEmailField;
        
        private WebsiteProductViewURLValueTypeType websiteProductViewURLValueTypeField;
        
        private bool webSiteAllowDownloadShippedOrdersField;
        
        private string taxJarAuthTokenField;
        
        private bool enableShippingRageAPIFor_USPSField;
        
        private bool enableShippingRageAPIFor_FedExField;
        
        private bool enableShippingRageAPIFor_UPSField;
        
        private string taxPostingPluginIDField;
        
        private bool yahooEnableOrderDownloadField;
        
        private bool yahooEnableInventoryUploadField;
        
        private bool yahooEnableTrackingUploadField;
        
        private bool websiteStoreIsEnterpriseField;
        
        private bool invoice_UseBinLocationField;
        
        private string fedExSmartPostHubNameField;
        
        private bool invoice_PrintCustomerServiceNotesField;
        
        private bool overStockEnableEDIIntegrationField;
        
        private bool purchaseOrderDefaultIncludeLogoInPDFField;
        
        private bool eBayEnableSettlementDownloadField;
        
        private bool enableAmazonShipByRegionTemplatesField;
        
        private int fBAInboundCartIDField;
        
        private int amazonFulfillmentLatencyDays_ReplenishableField;
        
        private bool autoCreateProductsFromAmazonField;
        
        private bool autoUpdateProductsFromAmazonField;
        
        private bool autoUpdateProductsFromAmazonDontEnableForAmazonField;
        
        private string searsSellerIDField;
        
        private string searsAuthorizationKeyField;
        
        private bool searsEnableSignatureBasedAuthenticationField;
        
        private bool buyDotComEnableAPIField;
        
        private string buyDotComAPIClientIDField;
        
        private string buyDotComAPIClientKeyField;
        
        private string buyDotComAPIAccessTokenField;
        
        private string buyDotComAPIRefreshTokenField;
        
        private System.DateTime buyDotComAPIIssuedOnField;
        
        private System.DateTime buyDotComAPIExpiresOnField;
        
        private int inventoryMaxQtyForWebSiteField;
        
        private string amazonDefaultShippingTemplateByRegionField;
        
        private bool sendInvoiceWithShipNotificationEmailField;
        
        private decimal amazonProductBusinessDiscountPercentField;
        
        private int newEggDotcomMaxQtyField;
        
        private bool ignoreAFNListingExistsColumnInFBAInventoryReportField;
        
        private bool newEggDotComEnableReturnServiceField;
        
        private PurchaseStatus purchaseOrderDefaultStatusField;
        
        private UnitOfMeasureType unitOfMeasureField;
        
        private bool webSiteAllowPriceUpdateField;
        
        private bool webSiteAllowPartialpaidOrdersField;
        
        private string websiteOrderViewURLField;
        
        private string websiteProductViewURLField;
        
        private string appEagle_DefaultProfileID_AmazonField;
        
        private string appEagle_DefaultProfileID_eBayField;
        
        private string appEagle_DefaultProfileID_BuyDotComField;
        
        private string appEagle_DefaultProfileID_WalmartField;
        
        private string faxNumberField;
        
        private bool preventTwoShadowsOfSameParentFromListingOnEBayField;
        
        private bool isDisabledField;
        
        private bool defaultProducteBayEnabledField;
        
        private bool appEagleEnabledField;
        
        private bool webSiteAllowUnpaidOrdersField;
        
        private bool buyDotComDontRequireUPCField;
        
        private bool eBayEnableOrderFulfillmentUploadField;
        
        private string purchaseOrderPDFPluginField;
        
        private bool defaultRequireSerialNumberScanWhileShippingField;
        
        private string cMFeedFolderNameField;
        
        private ProductInventoryStatus productDefaultInventoryStatusField;
        
        private bool volusion_EnableShippedEmailField;
        
        private ShippingServiceTypes addressVerificationCarrierField;
        
        private bool amazonDefaultGiftMessageAvailableField;
        
        private bool amazonDefaultGiftWrapAllowedField;
        
        private bool searsEnableSettlementDownloadField;
        
        private string productCreationPostPluginField;
        
        private bool eBayPXOptionEnabledField;
        
        private bool eBayStartPriceDefaultToSitePriceField;
        
        private System.DateTime newEggDotComOrderDownloadLimitDateField;
        
        private bool newEggDotComOrderDownloadLimitDateEnabledField;
        
        private string websiteStoreTypePluginIDField;
        
        private string newEggDotComAPISecretKeyField;
        
        private bool newEggDotComAPIEnabledField;
        
        private int eBaySafetyQtyField;
        
        private bool cMFeedIncludeSellingVenueField;
        
        private string orderCreatedForChannelPostActionPluginField;
        
        private decimal creditCardTransactionFeeField;
        
        private bool creditCardTransactionFeeEnabledField;
        
        private bool amazonDefaultIncludeInCMFeedField;
        
        private bool amazonDefaultUseStopLossPriceField;
        
        private bool authorizeDoNET_TestModeField;
        
        private string authorizeDoNET_TransKeyField;
        
        private string authorizeDoNET_UserNameField;
        
        private PhotoDisplayCodeType eBayPhotoDisplayModeField;
        
        private bool amazonEnableShippingPriceUpdateField;
        
        private bool volusion_ImportFullyPaidOrdersOnlyField;
        
        private Address returnAddressField;
        
        private bool returnAddressIsDefaultForAllCompaniesField;
        
        private string returnDefaultCarrierField;
        
        private string returnDefaultServiceField;
        
        private bool eNDICIA_TestModeField;
        
        private string eNDICIA_AccountIDField;
        
        private string eNDICIA_PassPhraseField;
        
        private string eNDICIA_WebPasswordField;
        
        private string fedExShipping_KeyIDField;
        
        private bool fedExShipping_UseParentCredentialsField;
        
        private string fedExShipping_PasswordField;
        
        private string fedExShipping_AccountNumberField;
        
        private string fedExShipping_MeterNumberField;
        
        private bool eBayPriceUseDefaultField;
        
        private System.DateTime overStock_OrderDownloadDateLimitDateField;
        
        private bool overStock_OrderDownloadDateLimitEnabledField;
        
        private string invoice_ForWholeSalePluginIDField;
        
        private string invoice_OrderFormPluginIDField;
        
        private string invoice_OrderFormWordToPDFFileNameField;
        
        private Invoice_InvoicePrintingTypeType invoice_InvoicePrintingTypeField;
        
        private string invoice_CustomInvoicePluginIDField;
        
        private bool enableEBayPricesControlField;
        
        private string networkSolutionsCertificateKeyField;
        
        private string networkSolutionsApplicationKeyField;
        
        private int minInventoryForEBayListingsAuctionsField;
        
        private int websiteDefaultQtyField;
        
        private int websiteSafetyQtyField;
        
        private bool webSiteOrderCreateLimitDateEnabledField;
        
        private System.DateTime webSiteOrderCreateLimitDateField;
        
        private bool invoice_ShowWeightField;
        
        private bool enableAmazonTransparencyField;
        
        private bool autoSplitOrdersHavingMultiItemsField;
        
        private bool buyDotComUseAmazonPriceField;
        
        private string volusion_WebsiteURLField;
        
        private string volusion_EncryptedPasswordField;
        
        private string volusion_UserNameField;
        
        private AmazonLabelFormatType amazonDefaultFBALabelFormatField;
        
        private int defaultReplenishableQtyField;
        
        private bool defaultReplenishableQtyEnabledField;
        
        private bool websiteAllowOrderDownloadField;
        
        private bool webSiteAllowInventoryUpdateField;
        
        private bool webSiteAllowTrackingUpdateField;
        
        private bool webSiteAllowProductsExportField;
        
        private bool invoice_ShowShippingPackageField;
        
        private bool invoice_ShowAmazonEmailField;
        
        private bool invoice_ShowBuyDotcomEmailField;
        
        private bool buyDotComOfferShippingExpeditedField;
        
        private bool buyDotComOfferShippingOneDayField;
        
        private bool buyDotComOfferShippingTwoDayField;
        
        private string amazonProductSearchAPIAssociateKeyField;
        
        private string amazonProductSearchAPIAccessKeyField;
        
        private bool cMFeedIncludeConditionColumnField;
        
        private string eBaySecondChanceOfferMessageField;
        
        private bool eBayEnableSecondChanceOfferField;
        
        private bool buyDotComUsePassiveField;
        
        private string pOAlertTo_OthersField;
        
        private bool pOAlertTo_CreatorField;
        
        private bool pOAlertTo_PurchaserField;
        
        private bool cMFeedIncludeQuantityField;
        
        private bool requirePINForReceiveBridgeField;
        
        private bool cMFeedIncludePurchasePriceField;
        
        private string cMFeedFileNameField;
        
        private bool amazonProxyEnabledField;
        
        private string amazonProxyServerField;
        
        private string amazonProxyDomainField;
        
        private string amazonProxyUserNameField;
        
        private string amazonProxyPasswordField;
        
        private int amazonProxyPortField;
        
        private int minInventoryForEBayListingsField;
        
        private ProductCondition bDC_ProductConditionField;
        
        private long lastProductIDCounterField;
        
        private string productIDGeneratorPluginIDField;
        
        private WebsiteStoreTypeType websiteStoreTypeField;
        
        private string networkSolutionsUserKeyForTokenField;
        
        private System.DateTime networkSolutionsTokenExpiresOnField;
        
        private System.DateTime networkSolutionsTokenVerifiedOnField;
        
        private string networkSolutionsTokenField;
        
        private bool networkSolutionsTokenVerifiedField;
        
        private Address defaultPurchaseOrderFromAddressField;
        
        private string buyDotComLoginPasswordField;
        
        private string buyDotComLoginEmailField;
        
        private bool overStock_NotifyOrderCancellationField;
        
        private bool eBayOrderDownloadDateLimitEnabledField;
        
        private System.DateTime eBayOrderDownloadDateLimitField;
        
        private bool eBayEnableOrderDownloadField;
        
        private string flickrTokenField;
        
        private string flickrUserNameField;
        
        private string flickrUserIDField;
        
        private System.DateTime flickrAuthenticatedOnField;
        
        private bool enableOrderDownloadDateLimitAmazonField;
        
        private System.DateTime orderDownloadDateLimitAmazonField;
        
        private decimal buyDotComOneDayShippingPriceField;
        
        private decimal buyDotComTwoDaysShippingPriceField;
        
        private bool buyDotComOneDayShippingIsFreeField;
        
        private bool buyDotComTwoDaysShippingIsFreeField;
        
        private bool buyDotComStandardShippingIsFreeField;
        
        private bool buyDotComExpeditedShippingIsFreeField;
        
        private string fedExPasswordField;
        
        private OrderFileFormatType buyDotComOrderFileFormatField;
        
        private FileFormatType newEggDotComFileFormatField;
        
        private bool fedExTestModeField;
        
        private string fedExUserNameField;
        
        private string fedExAccountNumberField;
        
        private string fedExMeterNumberField;
        
        private string fedExPackagingField;
        
        private int amazonDefaultShippingTemplateField;
        
        private int amazonDefaultConditionField;
        
        private FulfilledBy amazonDefaultFulfilledByField;
        
        private string cyberProber_SiteNameField;
        
        private string cyberProber_PasswordField;
        
        private string cyberProber_UserNameField;
        
        private bool invoice_PrintProductConditionField;
        
        private string companyNameAbbreviationField;
        
        private bool amazonEnablePendingOrdersReportField;
        
        private bool cMFeedIncludeRepricingModelField;
        
        private bool isOverStockInTestModeField;
        
        private string overStockMerchantIDField;
        
        private bool invoice_InvoicePrintedCountField;
        
        private bool invoice_PrintInvoicePrintedDateField;
        
        private bool invoice_PrintInventoryAvailableQtyField;
        
        private bool invoice_PrintUPCField;
        
        private bool invoice_PrintUPCForKitItemsField;
        
        private int newEggDotcomDefaultFixedQtyField;
        
        private int overStockDefaultFixedQtyField;
        
        private int buyDotComDefaultFixedQtyField;
        
        private int searsDefaultFixedQtyField;
        
        private bool amazonEnableSettlementReportField;
        
        private bool amazonEnableInventoryHealthReportField;
        
        private string channelMaxLoginIDField;
        
        private bool cMFeedEnabledField;
        
        private string cMFeedFTPUserNameField;
        
        private string cMFeedFTPPasswordField;
        
        private int cMFeedFTPPortField;
        
        private string cMFeedFTPServerField;
        
        private bool cMFeedFTPUsePassiveField;
        
        private bool shipBridge_LockAddressField;
        
        private bool shipBridge_LockAddressValidationField;
        
        private bool shipBridge_LockShippingMethodField;
        
        private bool shipBridge_LockPackageMangaerField;
        
        private bool shipBridge_LockEditOrderField;
        
        private bool shipBridge_LockRateCalculatorField;
        
        private bool shipBridge_LockFiltersField;
        
        private string overStockPasswordField;
        
        private string overStockUserNameField;
        
        private ProductImagesHostedOnType productImagesHostedOnField;
        
        private string googlePicasaPasswordField;
        
        private string googlePicasaUserNameField;
        
        private decimal searsDefaultProductLengthField;
        
        private decimal searsDefaultProductHeightField;
        
        private decimal searsDefaultProductWidthField;
        
        private decimal searsDefaultProductWeightField;
        
        private bool invoice_ShowKitComponentNameField;
        
        private int amazonFulfillmentLatencyDaysField;
        
        private bool amazonFulfillmentLatencyEnabledField;
        
        private int inventoryMaxQtyForAmazonField;
        
        private bool inventoryMaxQtyForAmazonEnabledField;
        
        private bool shipBridge_LockFullyShippedTabField;
        
        private bool shipBridge_LockUnShippedTabField;
        
        private bool shipBridge_LockOptionsTabField;
        
        private int buyDotComShippingLeadTimeField;
        
        private decimal buyDotComExpeditedShippingPriceField;
        
        private decimal buyDotComStandardShippingPriceField;
        
        private bool divideEBayInventoryPerListingField;
        
        private string linkShare_MerchantNameField;
        
        private string emailFromNameField;
        
        private string emailFromEmailField;
        
        private string emailServerField;
        
        private string emailUserNameField;
        
        private string emailPasswordField;
        
        private int emailPortField;
        
        private bool emailUseSSLField;
        
        private bool emailRequiresAuthenticationField;
        
        private bool bindToHomeCountryCompanyProductsField;
        
        private string shipBridgeSecurityPinField;
        
        private bool shippingRuleDropShipLessThanRequestedField;
        
        private bool shippingRuleDropShipIsNoneField;
        
        private string uSPSUserIDField;
        
        private string uPSPasswordField;
        
        private string uPSUserNameField;
        
        private string uPSShipperNumberField;
        
        private string uPSLicenseNumberField;
        
        private bool enableEbayInventoryControlField;
        
        private bool allowShippingUnPaidOrdersField;
        
        private bool linkShare_AlwaysSendFullFeedField;
        
        private System.DateTime linkShare_FeedLastGeneratedOnField;
        
        private int linkShare_FeedInvervalInHoursField;
        
        private bool invoice_ShowShippingMethodRequestedField;
        
        private string amazonTaxCodeField;
        
        private int linkShare_FTPPortField;
        
        private bool linkShare_UsePassiveField;
        
        private string linkShare_FTPTargetFolderField;
        
        private string linkShare_FTPServerField;
        
        private string linkShare_FTPUserNameField;
        
        private string linkShare_FTPPasswordField;
        
        private string linkShare_MerchantIDField;
        
        private bool linkShare_EnableFeedsField;
        
        private bool invoice_PrintKitItemsInMultiLineField;
        
        private InvoicePrintType invoice_InvoicePrintTypeField;
        
        private bool invoice_DontPrintInvoiceField;
        
        private bool invoice_Print2InvoiceCopiesField;
        
        private bool invoice_UseQueueField;
        
        private bool invoice_InsuranceLineField;
        
        private bool invoice_InsuranceLineOriginalField;
        
        private bool invoice_HandlingLineField;
        
        private bool invoice_DiscountLineField;
        
        private bool invoice_TrackingNumberField;
        
        private bool invoice_ShippingServiceField;
        
        private bool invoice_PrintOrderIDField;
        
        private bool invoice_BlackOutUPSField;
        
        private bool invoice_PrintProductNameInMultiLineField;
        
        private bool invoice_PrintBarCodeField;
        
        private bool invoice_BarCodeUseSmallFontField;
        
        private PrintBarCodeOptionType invoice_PrintBarCodeOptionField;
        
        private InvoiceLayoutType invoice_InvoiceLayoutTypeField;
        
        private InvoiceMultipageOptionType invoice_InvoiceMultiPageOptionField;
        
        private OverStockInvoiceLayoutType invoice_OverStockInvoiceLayoutField;
        
        private int invoice_UseQueueInvoicePerChunkField;
        
        private int amazonDefaultFixedQtyField;
        
        private bool searsEnablePricingUpdateField;
        
        private bool searsEnableNewProductPostingField;
        
        private bool searsEnableFullfillmentUploadField;
        
        private bool searsEnableInventoryUploadField;
        
        private bool searsEnableOrderDownloadField;
        
        private bool invoice_ShowCompanyAddressField;
        
        private bool buyDotComDeleteFilesFromFtpField;
        
        private bool newEggDeleteFilesFromFtpField;
        
        private bool newEggDotComDeleteFilesFromFtpField;
        
        private bool invoice_ShowProductImagesField;
        
        private bool invoice_ShowPricesField;
        
        private bool invoice_ShowCustomerMessageField;
        
        private bool invoice_ShowTotalQtyField;
        
        private bool invoice_ShowRushOrderField;
        
        private bool invoice_ShowGiftMessageField;
        
        private bool invoice_ShowLocationNotesField;
        
        private string newEggDotComFTPHostField;
        
        private string newEggDotComMerchantIDField;
        
        private string newEggDotComFtpUserNameField;
        
        private string newEggDotComFtpPasswordField;
        
        private bool newEggDotComEnabledField;
        
        private bool newEggDotComEnableOrderDownloadField;
        
        private bool newEggDotComEnableInventoryUploadField;
        
        private bool newEggDotComEnableFullfillmentUploadField;
        
        private int newEggDotComSafetyQuantityField;
        
        private string amazonFBAAssociateIDField;
        
        private string amazonFBAAccessKeyField;
        
        private int amazonSafetyQuantityReplenishableField;
        
        private CountryCodeType homeCountryCodeField;
        
        private CurrencyCodeType homeCurrencyCodeField;
        
        private int overStockSafetyQtyField;
        
        private bool amazonEnableOrderCancellationField;
        
        private bool overStockAllowInventoryUploadField;
        
        private bool overStockAllowOrderShipConfirmationField;
        
        private bool overStockAllowOrderAcknowledgementsField;
        
        private bool overStockAllowOrderDownloadField;
        
        private bool shippingRuleDropShipOtherThanNoneOnlyField;
        
        private bool shippingRuleOkToShipOnlyField;
        
        private bool shippingRuleInvoicedOnlyField;
        
        private bool shippingRuleConfirmedOnlyField;
        
        private bool enableFBAOrdersField;
        
        private int newEggSafetyQuantityField;
        
        private int searsSafetyQuantityField;
        
        private int buyDotComSafetyQuantityField;
        
        private bool amazonEnablePriceUpdateField;
        
        private string productViewURLField;
        
        private string amazonMarketPlaceIDField;
        
        private bool cart32DeleteFilesFromFtpField;
        
        private bool calculateOrderWeightField;
        
        private string invoiceCustomMessageField;
        
        private bool amazonEnableOrderDownloadField;
        
        private bool amazonEnableFullfillmentUploadField;
        
        private bool amazonEnableInventoryUploadField;
        
        private bool cart32EnabledField;
        
        private string cart32FTPAddressField;
        
        private string cart32FTPUserNameField;
        
        private string cart32FTPPasswordField;
        
        private int cart32FTPPortField;
        
        private System.DateTime overStockAuthenticatedOnField;
        
        private string overStockAuthenticationIdField;
        
        private bool overStockLoginVerifiedField;
        
        private bool overStockEnabledField;
        
        private bool newEggEnableFullfillmentUploadField;
        
        private bool newEggEnableInventoryUploadField;
        
        private bool newEggEnableOrderDownloadField;
        
        private bool buyDotComEnableFullfillmentUploadField;
        
        private bool buyDotComEnableInventoryUploadField;
        
        private bool buyDotComEnableOrderDownloadField;
        
        private bool yahooInventoryReliesOnMasterSKUField;
        
        private string yahooPasswordField;
        
        private string yahooUserIDField;
        
        private string searsStoreLocationsField;
        
        private string searsPasswordField;
        
        private string searsEmailField;
        
        private bool searsEnabledField;
        
        private string testimonialImagesPathField;
        
        private string scrollingBannerTextField;
        
        private bool enableScrollingBannerField;
        
        private bool allowCombineShippingField;
        
        private string amazonStoreFrontIDField;
        
        private string amazonSearchIndexField;
        
        private int amazonSafetyQuantityField;
        
        private string orderDownloadFileNumberLimitField;
        
        private bool enableOrderDownloadFileNumberLimitField;
        
        private int lastYahooOrderIDField;
        
        private string yahooAPITokenField;
        
        private bool buyDotComEnabledField;
        
        private bool newEggEnabledField;
        
        private bool yahooStoreEnabledField;
        
        private string yahooStoreNameField;
        
        private string yahooStoreIDField;
        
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
        
        private string buyDotComShopNameField;
        
        private bool amazonEnablePriceUpdateRegularField;
        
        private string amazonMWSAuthTokenField;
        
        private bool amazonMWSAuthTokenEnabledField;
        
        private bool isAmazonUnifiedAccountParentCompanyField;
        
        private int amazonUnifiedAccountParentCompanyField;
        
        private bool newEggDotComEnableDownloadSBNOrdersField;
        
        private string newEggDotComShippingOptionDefaultField;
        
        private CurrencyCodeType currencyCodeForShipViaFBADeclaredValueField;
        
        private bool autoCreateFBARemovalTransfersField;
        
        private System.DateTime amazonMWSAuthTokenExpiresOnField;
        
        private int searsLeadTimeField;
        
        private bool cMFeedUseSecureFTPField;
        
        private FTPConnectionType cMFeedSecureFTPTypeField;
        
        private bool cMFeedUseSSHFTPwithKeyauthenticationField;
        
        private bool cMFeedOverrideSSLAllowedCiphersField;
        
        private string cMFeedSSLAllowedCiphersField;
        
        private bool amazonUseMWSToGetInfoFromAmazonField;
        
        private bool amazonDefaultAppEagleEnabledField;
        
        private bool invoice_PrintShippedOnDateField;
        
        private bool newEggDotComEnableIntlListingsField;
        
        private bool buyDotComIncludeLeadTimeInventoryFeedField;
        
        private bool taxJarCalculateTaxField;
        
        private bool eBayDoNotReviseNonUSListingsField;
        
        private string[] buyDotComIgnoreTaxStatesField;
        
        private bool yahooEnableOrderDownloadLimitDateField;
        
        private System.DateTime yahooOrderDownloadLimitDateField;
        
        private bool taxJarEnableSubmitTaxViaAPIField;
        
        private bool newEggDotComAlwaysSendIntPricesINUSDField;
        
        private string canadaAPIUsernameField;
        
        private string canadaAPIPasswordField;
        
        private string canadaAPICustomerNumberField;
        
        private int purchaseOrderDefaultWarehouseIDField;
        
        private bool invoice_IncludeAllTrackingNumbersField;
        
        private bool newEggDotComEnableSettlementDownlaodField;
        
        private bool overStockImportOrdersAsUnPaidField;
        
        private string[] doNotApplyEbaySubsidyOnSitesField;
        
        private decimal ebayPaymentFeePercentField;
        
        private bool updateProductSitePriceBasedOnAmazonPriceField;
        
        private int overStockMaxQtyField;
        
        private string alertEmailField;
        
        private bool enableMemailaBasedEmailsField;
        
        private long memailaAccountIDField;
        
        private Address defaultPurchaseOrderBillingAddressField;
        
        private string amazonAdvertisingAPITokenField;
        
        private string amazonAdvertisingAPIRefreshTokenField;
        
        private string amazonAdvertisingAPIRedirectURLField;
        
        private int amazonAdvertisingAPITokenExpiresInField;
        
        private System.DateTime amazonAdvertisingAPITokenExpireOnField;
        
        private System.DateTime amazonAdvertisingAPITokenReceivedOnField;
        
        private bool gmailRequireOpenAuthenticationField;
        
        /// <remarks/>
        public decimal DefaultOrderHandlingFee {
            get {
                return this.defaultOrderHandlingFeeField;
            }
            set {
                this.defaultOrderHandlingFeeField = value;
            }
        }
        
        /// <remarks/>
        public bool DefaultOrderHandlingFeeEnabled {
            get {
                return this.defaultOrderHandlingFeeEnabledField;
            }
            set {
                this.defaultOrderHandlingFeeEnabledField = value;
            }
        }
        
        /// <remarks/>
        public bool PurchaseOrderDefaultApproved {
            get {
                return this.purchaseOrderDefaultApprovedField;
            }
            set {
                this.purchaseOrderDefaultApprovedField = value;
            }
        }
        
        /// <remarks/>
        public string GoogleOpenAuth_accessToken {
            get {
                return this.googleOpenAuth_accessTokenField;
            }
            set {
                this.googleOpenAuth_accessTokenField = value;
            }
        }
        
        /// <remarks/>
        public string GoogleOpenAuth_refreshToken {
            get {
                return this.googleOpenAuth_refreshTokenField;
            }
            set {
                this.googleOpenAuth_refreshTokenField = value;
            }
        }
        
        /// <remarks/>
        public bool BuyDotComIgnoreTax {
            get {
                return this.buyDotComIgnoreTaxField;
            }
            set {
                this.buyDotComIgnoreTaxField = value;
            }
        }
        
        /// <remarks/>
        public bool BuyDotComIgnoreTaxFromCAState {
            get {
                return this.buyDotComIgnoreTaxFromCAStateField;
            }
            set {
                this.buyDotComIgnoreTaxFromCAStateField = value;
            }
        }
        
        /// <remarks/>
        public bool Invoice_HideCustomerEmail {
            get {
                return this.invoice_HideCustomerEmailField;
            }
            set {
                this.invoice_HideCustomerEmailField = value;
            }
        }
        
        /// <remarks/>
        public WebsiteProductViewURLValueTypeType WebsiteProductViewURLValueType {
            get {
                return this.websiteProductViewURLValueTypeField;
            }
            set {
                this.websiteProductViewURLValueTypeField = value;
            }
        }
        
        /// <remarks/>
        public bool WebSiteAllowDownloadShippedOrders {
            get {
                return this.webSiteAllowDownloadShippedOrdersField;
            }
            set {
                this.webSiteAllowDownloadShippedOrdersField = value;
            }
        }
        
        /// <remarks/>
        public string TaxJarAuthToken {
            get {
                return this.taxJarAuthTokenField;
            }
            set {
                this.taxJarAuthTokenField = value;
            }
        }
        
        /// <remarks/>
        public bool EnableShippingRageAPIFor_USPS {
            get {
                return this.enableShippingRageAPIFor_USPSField;
            }
            set {
                this.enableShippingRageAPIFor_USPSField = value;
            }
        }
        
        /// <remarks/>
        public bool EnableShippingRageAPIFor_FedEx {
            get {
                return this.enableShippingRageAPIFor_FedExField;
            }
            set {
                this.enableShippingRageAPIFor_FedExField = value;
            }
        }
        
        /// <remarks/>
        public bool EnableShippingRageAPIFor_UPS {
            get {
                return this.enableShippingRageAPIFor_UPSField;
            }
            set {
                this.enableShippingRageAPIFor_UPSField = value;
            }
        }
        
        /// <remarks/>
        public string TaxPostingPluginID {
            get {
                return this.taxPostingPluginIDField;
            }
            set {
                this.taxPostingPluginIDField = value;
            }
        }
        
        /// <remarks/>
        public bool YahooEnableOrderDownload {
            get {
                return this.yahooEnableOrderDownloadField;
            }
            set {
                this.yahooEnableOrderDownloadField = value;
            }
        }
        
        /// <remarks/>
        public bool YahooEnableInventoryUpload {
            get {
                return this.yahooEnableInventoryUploadField;
            }
            set {
                this.yahooEnableInventoryUploadField = value;
            }
        }
        
        /// <remarks/>
        public bool YahooEnableTrackingUpload {
            get {
                return this.yahooEnableTrackingUploadField;
            }
            set {
                this.yahooEnableTrackingUploadField = value;
            }
        }
        
        /// <remarks/>
        public bool WebsiteStoreIsEnterprise {
            get {
                return this.websiteStoreIsEnterpriseField;
            }
            set {
                this.websiteStoreIsEnterpriseField = value;
            }
        }
        
        /// <remarks/>
        public bool Invoice_UseBinLocation {
            get {
                return this.invoice_UseBinLocationField;
            }
            set {
                this.invoice_UseBinLocationField = value;
            }
        }
        
        /// <remarks/>
        public string FedExSmartPostHubName {
            get {
                return this.fedExSmartPostHubNameField;
            }
            set {
                this.fedExSmartPostHubNameField = value;
            }
        }
        
        /// <remarks/>
        public bool Invoice_PrintCustomerServiceNotes {
            get {
                return this.invoice_PrintCustomerServiceNotesField;
            }
            set {
                this.invoice_PrintCustomerServiceNotesField = value;
            }
        }
        
        /// <remarks/>
        public bool OverStockEnableEDIIntegration {
            get {
                return this.overStockEnableEDIIntegrationField;
            }
            set {
                this.overStockEnableEDIIntegrationField = value;
            }
        }
        
        /// <remarks/>
        public bool PurchaseOrderDefaultIncludeLogoInPDF {
            get {
                return this.purchaseOrderDefaultIncludeLogoInPDFField;
            }
            set {
                this.purchaseOrderDefaultIncludeLogoInPDFField = value;
            }
        }
        
        /// <remarks/>
        public bool eBayEnableSettlementDownload {
            get {
                return this.eBayEnableSettlementDownloadField;
            }
            set {
                this.eBayEnableSettlementDownloadField = value;
            }
        }
        
        /// <remarks/>
        public bool EnableAmazonShipByRegionTemplates {
            get {
                return this.enableAmazonShipByRegionTemplatesField;
            }
            set {
                this.enableAmazonShipByRegionTemplatesField = value;
            }
        }
        
        /// <remarks/>
        public int FBAInboundCartID {
            get {
                return this.fBAInboundCartIDField;
            }
            set {
                this.fBAInboundCartIDField = value;
            }
        }
        
        /// <remarks/>
        public int AmazonFulfillmentLatencyDays_Replenishable {
            get {
                return this.amazonFulfillmentLatencyDays_ReplenishableField;
            }
            set {
                this.amazonFulfillmentLatencyDays_ReplenishableField = value;
            }
        }
        
        /// <remarks/>
        public bool AutoCreateProductsFromAmazon {
            get {
                return this.autoCreateProductsFromAmazonField;
            }
            set {
                this.autoCreateProductsFromAmazonField = value;
            }
        }
        
        /// <remarks/>
        public bool AutoUpdateProductsFromAmazon {
            get {
                return this.autoUpdateProductsFromAmazonField;
            }
            set {
                this.autoUpdateProductsFromAmazonField = value;
            }
        }
        
        /// <remarks/>
        public bool AutoUpdateProductsFromAmazonDontEnableForAmazon {
            get {
                return this.autoUpdateProductsFromAmazonDontEnableForAmazonField;
            }
            set {
                this.autoUpdateProductsFromAmazonDontEnableForAmazonField = value;
            }
        }
        
        /// <remarks/>
        public string SearsSellerID {
            get {
                return this.searsSellerIDField;
            }
            set {
                this.searsSellerIDField = value;
            }
        }
        
        /// <remarks/>
        public string SearsAuthorizationKey {
            get {
                return this.searsAuthorizationKeyField;
            }
            set {
                this.searsAuthorizationKeyField = value;
            }
        }
        
        /// <remarks/>
        public bool SearsEnableSignatureBasedAuthentication {
            get {
                return this.searsEnableSignatureBasedAuthenticationField;
            }
            set {
                this.searsEnableSignatureBasedAuthenticationField = value;
            }
        }
        
        /// <remarks/>
        public bool BuyDotComEnableAPI {
            get {
                return this.buyDotComEnableAPIField;
            }
            set {
                this.buyDotComEnableAPIField = value;
            }
        }
        
        /// <remarks/>
        public string BuyDotComAPIClientID {
            get {
                return this.buyDotComAPIClientIDField;
            }
            set {
                this.buyDotComAPIClientIDField = value;
            }
        }
        
        /// <remarks/>
        public string BuyDotComAPIClientKey {
            get {
                return this.buyDotComAPIClientKeyField;
            }
            set {
                this.buyDotComAPIClientKeyField = value;
            }
        }
        
        /// <remarks/>
        public string BuyDotComAPIAccessToken {
            get {
                return this.buyDotComAPIAccessTokenField;
            }
            set {
                this.buyDotComAPIAccessTokenField = value;
            }
        }
        
        /// <remarks/>
        public string BuyDotComAPIRefreshToken {
            get {
                return this.buyDotComAPIRefreshTokenField;
            }
            set {
                this.buyDotComAPIRefreshTokenField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime BuyDotComAPIIssuedOn {
            get {
                return this.buyDotComAPIIssuedOnField;
            }
            set {
                this.buyDotComAPIIssuedOnField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime BuyDotComAPIExpiresOn {
            get {
                return this.buyDotComAPIExpiresOnField;
            }
            set {
                this.buyDotComAPIExpiresOnField = value;
            }
        }
        
        /// <remarks/>
        public int InventoryMaxQtyForWebSite {
            get {
                return this.inventoryMaxQtyForWebSiteField;
            }
            set {
                this.inventoryMaxQtyForWebSiteField = value;
            }
        }
        
        /// <remarks/>
        public string AmazonDefaultShippingTemplateByRegion {
            get {
                return this.amazonDefaultShippingTemplateByRegionField;
            }
            set {
                this.amazonDefaultShippingTemplateByRegionField = value;
            }
        }
        
        /// <remarks/>
        public bool SendInvoiceWithShipNotificationEmail {
            get {
                return this.sendInvoiceWithShipNotificationEmailField;
            }
            set {
                this.sendInvoiceWithShipNotificationEmailField = value;
            }
        }
        
        /// <remarks/>
        public decimal AmazonProductBusinessDiscountPercent {
            get {
                return this.amazonProductBusinessDiscountPercentField;
            }
            set {
                this.amazonProductBusinessDiscountPercentField = value;
            }
        }
        
        /// <remarks/>
        public int NewEggDotcomMaxQty {
            get {
                return this.newEggDotcomMaxQtyField;
            }
            set {
                this.newEggDotcomMaxQtyField = value;
            }
        }
        
        /// <remarks/>
        public bool IgnoreAFNListingExistsColumnInFBAInventoryReport {
            get {
                return this.ignoreAFNListingExistsColumnInFBAInventoryReportField;
            }
            set {
                this.ignoreAFNListingExistsColumnInFBAInventoryReportField = value;
            }
        }
        
        /// <remarks/>
        public bool NewEggDotComEnableReturnService {
            get {
                return this.newEggDotComEnableReturnServiceField;
            }
            set {
                this.newEggDotComEnableReturnServiceField = value;
            }
        }
        
        /// <remarks/>
        public PurchaseStatus PurchaseOrderDefaultStatus {
            get {
                return this.purchaseOrderDefaultStatusField;
            }
            set {
                this.purchaseOrderDefaultStatusField = value;
            }
        }
        
        /// <remarks/>
        public UnitOfMeasureType UnitOfMeasure {
            get {
                return this.unitOfMeasureField;
            }
            set {
                this.unitOfMeasureField = value;
            }
        }
        
        /// <remarks/>
        public bool WebSiteAllowPriceUpdate {
            get {
                return this.webSiteAllowPriceUpdateField;
            }
            set {
                this.webSiteAllowPriceUpdateField = value;
            }
        }
        
        /// <remarks/>
        public bool WebSiteAllowPartialpaidOrders {
            get {
                return this.webSiteAllowPartialpaidOrdersField;
            }
            set {
                this.webSiteAllowPartialpaidOrdersField = value;
            }
        }
        
        /// <remarks/>
        public string WebsiteOrderViewURL {
            get {
                return this.websiteOrderViewURLField;
            }
            set {
                this.websiteOrderViewURLField = value;
            }
        }
        
        /// <remarks/>
        public string WebsiteProductViewURL {
            get {
                return this.websiteProductViewURLField;
            }
            set {
                this.websiteProductViewURLField = value;
            }
        }
        
        /// <remarks/>
        public string AppEagle_DefaultProfileID_Amazon {
            get {
                return this.appEagle_DefaultProfileID_AmazonField;
            }
            set {
                this.appEagle_DefaultProfileID_AmazonField = value;
            }
        }
        
        /// <remarks/>
        public string AppEagle_DefaultProfileID_eBay {
            get {
                return this.appEagle_DefaultProfileID_eBayField;
            }
            set {
                this.appEagle_DefaultProfileID_eBayField = value;
            }
        }
        
        /// <remarks/>
        public string AppEagle_DefaultProfileID_BuyDotCom {
            get {
                return this.appEagle_DefaultProfileID_BuyDotComField;
            }
            set {
                this.appEagle_DefaultProfileID_BuyDotComField = value;
            }
        }
        
        /// <remarks/>
        public string AppEagle_DefaultProfileID_Walmart {
            get {
                return this.appEagle_DefaultProfileID_WalmartField;
            }
            set {
                this.appEagle_DefaultProfileID_WalmartField = value;
            }
        }
        
        /// <remarks/>
        public string FaxNumber {
            get {
                return this.faxNumberField;
            }
            set {
                this.faxNumberField = value;
            }
        }
        
        /// <remarks/>
        public bool PreventTwoShadowsOfSameParentFromListingOnEBay {
            get {
                return this.preventTwoShadowsOfSameParentFromListingOnEBayField;
            }
            set {
                this.preventTwoShadowsOfSameParentFromListingOnEBayField = value;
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
        public bool DefaultProducteBayEnabled {
            get {
                return this.defaultProducteBayEnabledField;
            }
            set {
                this.defaultProducteBayEnabledField = value;
            }
        }
        
        /// <remarks/>
        public bool AppEagleEnabled {
            get {
                return this.appEagleEnabledField;
            }
            set {
                this.appEagleEnabledField = value;
            }
        }
        
        /// <remarks/>
        public bool WebSiteAllowUnpaidOrders {
            get {
                return this.webSiteAllowUnpaidOrdersField;
            }
            set {
                this.webSiteAllowUnpaidOrdersField = value;
            }
        }
        
        /// <remarks/>
        public bool BuyDotComDontRequireUPC {
            get {
                return this.buyDotComDontRequireUPCField;
            }
            set {
                this.buyDotComDontRequireUPCField = value;
            }
        }
        
        /// <remarks/>
        public bool eBayEnableOrderFulfillmentUpload {
            get {
                return this.eBayEnableOrderFulfillmentUploadField;
            }
            set {
                this.eBayEnableOrderFulfillmentUploadField = value;
            }
        }
        
        /// <remarks/>
        public string PurchaseOrderPDFPlugin {
            get {
                return this.purchaseOrderPDFPluginField;
            }
            set {
                this.purchaseOrderPDFPluginField = value;
            }
        }
        
        /// <remarks/>
        public bool DefaultRequireSerialNumberScanWhileShipping {
            get {
                return this.defaultRequireSerialNumberScanWhileShippingField;
            }
            set {
                this.defaultRequireSerialNumberScanWhileShippingField = value;
            }
        }
        
        /// <remarks/>
        public string CMFeedFolderName {
            get {
                return this.cMFeedFolderNameField;
            }
            set {
                this.cMFeedFolderNameField = value;
            }
        }
        
        /// <remarks/>
        public ProductInventoryStatus ProductDefaultInventoryStatus {
            get {
                return this.productDefaultInventoryStatusField;
            }
            set {
                this.productDefaultInventoryStatusField = value;
            }
        }
        
        /// <remarks/>
        public bool Volusion_EnableShippedEmail {
            get {
                return this.volusion_EnableShippedEmailField;
            }
            set {
                this.volusion_EnableShippedEmailField = value;
            }
        }
        
        /// <remarks/>
        public ShippingServiceTypes AddressVerificationCarrier {
            get {
                return this.addressVerificationCarrierField;
            }
            set {
                this.addressVerificationCarrierField = value;
            }
        }
        
        /// <remarks/>
        public bool AmazonDefaultGiftMessageAvailable {
            get {
                return this.amazonDefaultGiftMessageAvailableField;
            }
            set {
                this.amazonDefaultGiftMessageAvailableField = value;
            }
        }
        
        /// <remarks/>
        public bool AmazonDefaultGiftWrapAllowed {
            get {
                return this.amazonDefaultGiftWrapAllowedField;
            }
            set {
                this.amazonDefaultGiftWrapAllowedField = value;
            }
        }
        
        /// <remarks/>
        public bool SearsEnableSettlementDownload {
            get {
                return this.searsEnableSettlementDownloadField;
            }
            set {
                this.searsEnableSettlementDownloadField = value;
            }
        }
        
        /// <remarks/>
        public string ProductCreationPostPlugin {
            get {
                return this.productCreationPostPluginField;
            }
            set {
                this.productCreationPostPluginField = value;
            }
        }
        
        /// <remarks/>
        public bool eBayPXOptionEnabled {
            get {
                return this.eBayPXOptionEnabledField;
            }
            set {
                this.eBayPXOptionEnabledField = value;
            }
        }
        
        /// <remarks/>
        public bool eBayStartPriceDefaultToSitePrice {
            get {
                return this.eBayStartPriceDefaultToSitePriceField;
            }
            set {
                this.eBayStartPriceDefaultToSitePriceField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime NewEggDotComOrderDownloadLimitDate {
            get {
                return this.newEggDotComOrderDownloadLimitDateField;
            }
            set {
                this.newEggDotComOrderDownloadLimitDateField = value;
            }
        }
        
        /// <remarks/>
        public bool NewEggDotComOrderDownloadLimitDateEnabled {
            get {
                return this.newEggDotComOrderDownloadLimitDateEnabledField;
            }
            set {
                this.newEggDotComOrderDownloadLimitDateEnabledField = value;
            }
        }
        
        /// <remarks/>
        public string WebsiteStoreTypePluginID {
            get {
                return this.websiteStoreTypePluginIDField;
            }
            set {
                this.websiteStoreTypePluginIDField = value;
            }
        }
        
        /// <remarks/>
        public string NewEggDotComAPISecretKey {
            get {
                return this.newEggDotComAPISecretKeyField;
            }
            set {
                this.newEggDotComAPISecretKeyField = value;
            }
        }
        
        /// <remarks/>
        public bool NewEggDotComAPIEnabled {
            get {
                return this.newEggDotComAPIEnabledField;
            }
            set {
                this.newEggDotComAPIEnabledField = value;
            }
        }
        
        /// <remarks/>
        public int eBaySafetyQty {
            get {
                return this.eBaySafetyQtyField;
            }
            set {
                this.eBaySafetyQtyField = value;
            }
        }
        
        /// <remarks/>
        public bool CMFeedIncludeSellingVenue {
            get {
                return this.cMFeedIncludeSellingVenueField;
            }
            set {
                this.cMFeedIncludeSellingVenueField = value;
            }
        }
        
        /// <remarks/>
        public string OrderCreatedForChannelPostActionPlugin {
            get {
                return this.orderCreatedForChannelPostActionPluginField;
            }
            set {
                this.orderCreatedForChannelPostActionPluginField = value;
            }
        }
        
        /// <remarks/>
        public decimal CreditCardTransactionFee {
            get {
                return this.creditCardTransactionFeeField;
            }
            set {
                this.creditCardTransactionFeeField = value;
            }
        }
        
        /// <remarks/>
        public bool CreditCardTransactionFeeEnabled {
            get {
                return this.creditCardTransactionFeeEnabledField;
            }
            set {
                this.creditCardTransactionFeeEnabledField = value;
            }
        }
        
        /// <remarks/>
        public bool AmazonDefaultIncludeInCMFeed {
            get {
                return this.amazonDefaultIncludeInCMFeedField;
            }
            set {
                this.amazonDefaultIncludeInCMFeedField = value;
            }
        }
        
        /// <remarks/>
        public bool AmazonDefaultUseStopLossPrice {
            get {
                return this.amazonDefaultUseStopLossPriceField;
            }
            set {
                this.amazonDefaultUseStopLossPriceField = value;
            }
        }
        
        /// <remarks/>
        public bool AuthorizeDoNET_TestMode {
            get {
                return this.authorizeDoNET_TestModeField;
            }
            set {
                this.authorizeDoNET_TestModeField = value;
            }
        }
        
        /// <remarks/>
        public string AuthorizeDoNET_TransKey {
            get {
                return this.authorizeDoNET_TransKeyField;
            }
            set {
                this.authorizeDoNET_TransKeyField = value;
            }
        }
        
        /// <remarks/>
        public string AuthorizeDoNET_UserName {
            get {
                return this.authorizeDoNET_UserNameField;
            }
            set {
                this.authorizeDoNET_UserNameField = value;
            }
        }
        
        /// <remarks/>
        public PhotoDisplayCodeType eBayPhotoDisplayMode {
            get {
                return this.eBayPhotoDisplayModeField;
            }
            set {
                this.eBayPhotoDisplayModeField = value;
            }
        }
        
        /// <remarks/>
        public bool AmazonEnableShippingPriceUpdate {
            get {
                return this.amazonEnableShippingPriceUpdateField;
            }
            set {
                this.amazonEnableShippingPriceUpdateField = value;
            }
        }
        
        /// <remarks/>
        public bool Volusion_ImportFullyPaidOrdersOnly {
            get {
                return this.volusion_ImportFullyPaidOrdersOnlyField;
            }
            set {
                this.volusion_ImportFullyPaidOrdersOnlyField = value;
            }
        }
        
        /// <remarks/>
        public Address ReturnAddress {
            get {
                return this.returnAddressField;
            }
            set {
                this.returnAddressField = value;
            }
        }
        
        /// <remarks/>
        public bool ReturnAddressIsDefaultForAllCompanies {
            get {
                return this.returnAddressIsDefaultForAllCompaniesField;
            }
            set {
                this.returnAddressIsDefaultForAllCompaniesField = value;
            }
        }
        
        /// <remarks/>
        public string ReturnDefaultCarrier {
            get {
                return this.returnDefaultCarrierField;
            }
            set {
                this.returnDefaultCarrierField = value;
            }
        }
        
        /// <remarks/>
        public string ReturnDefaultService {
            get {
                return this.returnDefaultServiceField;
            }
            set {
                this.returnDefaultServiceField = value;
            }
        }
        
        /// <remarks/>
        public bool ENDICIA_TestMode {
            get {
                return this.eNDICIA_TestModeField;
            }
            set {
                this.eNDICIA_TestModeField = value;
            }
        }
        
        /// <remarks/>
        public string ENDICIA_AccountID {
            get {
                return this.eNDICIA_AccountIDField;
            }
            set {
                this.eNDICIA_AccountIDField = value;
            }
        }
        
        /// <remarks/>
        public string ENDICIA_PassPhrase {
            get {
                return this.eNDICIA_PassPhraseField;
            }
            set {
                this.eNDICIA_PassPhraseField = value;
            }
        }
        
        /// <remarks/>
        public string ENDICIA_WebPassword {
            get {
                return this.eNDICIA_WebPasswordField;
            }
            set {
                this.eNDICIA_WebPasswordField = value;
            }
        }
        
        /// <remarks/>
        public string FedExShipping_KeyID {
            get {
                return this.fedExShipping_KeyIDField;
            }
            set {
                this.fedExShipping_KeyIDField = value;
            }
        }
        
        /// <remarks/>
        public bool FedExShipping_UseParentCredentials {
            get {
                return this.fedExShipping_UseParentCredentialsField;
            }
            set {
                this.fedExShipping_UseParentCredentialsField = value;
            }
        }
        
        /// <remarks/>
        public string FedExShipping_Password {
            get {
                return this.fedExShipping_PasswordField;
            }
            set {
                this.fedExShipping_PasswordField = value;
            }
        }
        
        /// <remarks/>
        public string FedExShipping_AccountNumber {
            get {
                return this.fedExShipping_AccountNumberField;
            }
            set {
                this.fedExShipping_AccountNumberField = value;
            }
        }
        
        /// <remarks/>
        public string FedExShipping_MeterNumber {
            get {
                return this.fedExShipping_MeterNumberField;
            }
            set {
                this.fedExShipping_MeterNumberField = value;
            }
        }
        
        /// <remarks/>
        public bool eBayPriceUseDefault {
            get {
                return this.eBayPriceUseDefaultField;
            }
            set {
                this.eBayPriceUseDefaultField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime OverStock_OrderDownloadDateLimitDate {
            get {
                return this.overStock_OrderDownloadDateLimitDateField;
            }
            set {
                this.overStock_OrderDownloadDateLimitDateField = value;
            }
        }
        
        /// <remarks/>
        public bool OverStock_OrderDownloadDateLimitEnabled {
            get {
                return this.overStock_OrderDownloadDateLimitEnabledField;
            }
            set {
                this.overStock_OrderDownloadDateLimitEnabledField = value;
            }
        }
        
        /// <remarks/>
        public string Invoice_ForWholeSalePluginID {
            get {
                return this.invoice_ForWholeSalePluginIDField;
            }
            set {
                this.invoice_ForWholeSalePluginIDField = value;
            }
        }
        
        /// <remarks/>
        public string Invoice_OrderFormPluginID {
            get {
                return this.invoice_OrderFormPluginIDField;
            }
            set {
                this.invoice_OrderFormPluginIDField = value;
            }
        }
        
        /// <remarks/>
        public string Invoice_OrderFormWordToPDFFileName {
            get {
                return this.invoice_OrderFormWordToPDFFileNameField;
            }
            set {
                this.invoice_OrderFormWordToPDFFileNameField = value;
            }
        }
        
        /// <remarks/>
        public Invoice_InvoicePrintingTypeType Invoice_InvoicePrintingType {
            get {
                return this.invoice_InvoicePrintingTypeField;
            }
            set {
                this.invoice_InvoicePrintingTypeField = value;
            }
        }
        
        /// <remarks/>
        public string Invoice_CustomInvoicePluginID {
            get {
                return this.invoice_CustomInvoicePluginIDField;
            }
            set {
                this.invoice_CustomInvoicePluginIDField = value;
            }
        }
        
        /// <remarks/>
        public bool EnableEBayPricesControl {
            get {
                return this.enableEBayPricesControlField;
            }
            set {
                this.enableEBayPricesControlField = value;
            }
        }
        
        /// <remarks/>
        public string NetworkSolutionsCertificateKey {
            get {
                return this.networkSolutionsCertificateKeyField;
            }
            set {
                this.networkSolutionsCertificateKeyField = value;
            }
        }
        
        /// <remarks/>
        public string NetworkSolutionsApplicationKey {
            get {
                return this.networkSolutionsApplicationKeyField;
            }
            set {
                this.networkSolutionsApplicationKeyField = value;
            }
        }
        
        /// <remarks/>
        public int MinInventoryForEBayListingsAuctions {
            get {
                return this.minInventoryForEBayListingsAuctionsField;
            }
            set {
                this.minInventoryForEBayListingsAuctionsField = value;
            }
        }
        
        /// <remarks/>
        public int WebsiteDefaultQty {
            get {
                return this.websiteDefaultQtyField;
            }
            set {
                this.websiteDefaultQtyField = value;
            }
        }
        
        /// <remarks/>
        public int WebsiteSafetyQty {
            get {
                return this.websiteSafetyQtyField;
            }
            set {
                this.websiteSafetyQtyField = value;
            }
        }
        
        /// <remarks/>
        public bool WebSiteOrderCreateLimitDateEnabled {
            get {
                return this.webSiteOrderCreateLimitDateEnabledField;
            }
            set {
                this.webSiteOrderCreateLimitDateEnabledField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime WebSiteOrderCreateLimitDate {
            get {
                return this.webSiteOrderCreateLimitDateField;
            }
            set {
                this.webSiteOrderCreateLimitDateField = value;
            }
        }
        
        /// <remarks/>
        public bool Invoice_ShowWeight {
            get {
                return this.invoice_ShowWeightField;
            }
            set {
                this.invoice_ShowWeightField = value;
            }
        }
        
        /// <remarks/>
        public bool EnableAmazonTransparency {
            get {
                return this.enableAmazonTransparencyField;
            }
            set {
                this.enableAmazonTransparencyField = value;
            }
        }
        
        /// <remarks/>
        public bool AutoSplitOrdersHavingMultiItems {
            get {
                return this.autoSplitOrdersHavingMultiItemsField;
            }
            set {
                this.autoSplitOrdersHavingMultiItemsField = value;
            }
        }
        
        /// <remarks/>
        public bool BuyDotComUseAmazonPrice {
            get {
                return this.buyDotComUseAmazonPriceField;
            }
            set {
                this.buyDotComUseAmazonPriceField = value;
            }
        }
        
        /// <remarks/>
        public string Volusion_WebsiteURL {
            get {
                return this.volusion_WebsiteURLField;
            }
            set {
                this.volusion_WebsiteURLField = value;
            }
        }
        
        /// <remarks/>
        public string Volusion_EncryptedPassword {
            get {
                return this.volusion_EncryptedPasswordField;
            }
            set {
                this.volusion_EncryptedPasswordField = value;
            }
        }
        
        /// <remarks/>
        public string Volusion_UserName {
            get {
                return this.volusion_UserNameField;
            }
            set {
                this.volusion_UserNameField = value;
            }
        }
        
        /// <remarks/>
        public AmazonLabelFormatType AmazonDefaultFBALabelFormat {
            get {
                return this.amazonDefaultFBALabelFormatField;
            }
            set {
                this.amazonDefaultFBALabelFormatField = value;
            }
        }
        
        /// <remarks/>
        public int DefaultReplenishableQty {
            get {
                return this.defaultReplenishableQtyField;
            }
            set {
                this.defaultReplenishableQtyField = value;
            }
        }
        
        /// <remarks/>
        public bool DefaultReplenishableQtyEnabled {
            get {
                return this.defaultReplenishableQtyEnabledField;
            }
            set {
                this.defaultReplenishableQtyEnabledField = value;
            }
        }
        
        /// <remarks/>
        public bool WebsiteAllowOrderDownload {
            get {
                return this.websiteAllowOrderDownloadField;
            }
            set {
                this.websiteAllowOrderDownloadField = value;
            }
        }
        
        /// <remarks/>
        public bool WebSiteAllowInventoryUpdate {
            get {
                return this.webSiteAllowInventoryUpdateField;
            }
            set {
                this.webSiteAllowInventoryUpdateField = value;
            }
        }
        
        /// <remarks/>
        public bool WebSiteAllowTrackingUpdate {
            get {
                return this.webSiteAllowTrackingUpdateField;
            }
            set {
                this.webSiteAllowTrackingUpdateField = value;
            }
        }
        
        /// <remarks/>
        public bool WebSiteAllowProductsExport {
            get {
                return this.webSiteAllowProductsExportField;
            }
            set {
                this.webSiteAllowProductsExportField = value;
            }
        }
        
        /// <remarks/>
        public bool Invoice_ShowShippingPackage {
            get {
                return this.invoice_ShowShippingPackageField;
            }
            set {
                this.invoice_ShowShippingPackageField = value;
            }
        }
        
        /// <remarks/>
        public bool Invoice_ShowAmazonEmail {
            get {
                return this.invoice_ShowAmazonEmailField;
            }
            set {
                this.invoice_ShowAmazonEmailField = value;
            }
        }
        
        /// <remarks/>
        public bool Invoice_ShowBuyDotcomEmail {
            get {
                return this.invoice_ShowBuyDotcomEmailField;
            }
            set {
                this.invoice_ShowBuyDotcomEmailField = value;
            }
        }
        
        /// <remarks/>
        public bool BuyDotComOfferShippingExpedited {
            get {
                return this.buyDotComOfferShippingExpeditedField;
            }
            set {
                this.buyDotComOfferShippingExpeditedField = value;
            }
        }
        
        /// <remarks/>
        public bool BuyDotComOfferShippingOneDay {
            get {
                return this.buyDotComOfferShippingOneDayField;
            }
            set {
                this.buyDotComOfferShippingOneDayField = value;
            }
        }
        
        /// <remarks/>
        public bool BuyDotComOfferShippingTwoDay {
            get {
                return this.buyDotComOfferShippingTwoDayField;
            }
            set {
                this.buyDotComOfferShippingTwoDayField = value;
            }
        }
        
        /// <remarks/>
        public string AmazonProductSearchAPIAssociateKey {
            get {
                return this.amazonProductSearchAPIAssociateKeyField;
            }
            set {
                this.amazonProductSearchAPIAssociateKeyField = value;
            }
        }
        
        /// <remarks/>
        public string AmazonProductSearchAPIAccessKey {
            get {
                return this.amazonProductSearchAPIAccessKeyField;
            }
            set {
                this.amazonProductSearchAPIAccessKeyField = value;
            }
        }
        
        /// <remarks/>
        public bool CMFeedIncludeConditionColumn {
            get {
                return this.cMFeedIncludeConditionColumnField;
            }
            set {
                this.cMFeedIncludeConditionColumnField = value;
            }
        }
        
        /// <remarks/>
        public string eBaySecondChanceOfferMessage {
            get {
                return this.eBaySecondChanceOfferMessageField;
            }
            set {
                this.eBaySecondChanceOfferMessageField = value;
            }
        }
        
        /// <remarks/>
        public bool eBayEnableSecondChanceOffer {
            get {
                return this.eBayEnableSecondChanceOfferField;
            }
            set {
                this.eBayEnableSecondChanceOfferField = value;
            }
        }
        
        /// <remarks/>
        public bool BuyDotComUsePassive {
            get {
                return this.buyDotComUsePassiveField;
            }
            set {
                this.buyDotComUsePassiveField = value;
            }
        }
        
        /// <remarks/>
        public string POAlertTo_Others {
            get {
                return this.pOAlertTo_OthersField;
            }
            set {
                this.pOAlertTo_OthersField = value;
            }
        }
        
        /// <remarks/>
        public bool POAlertTo_Creator {
            get {
                return this.pOAlertTo_CreatorField;
            }
            set {
                this.pOAlertTo_CreatorField = value;
            }
        }
        
        /// <remarks/>
        public bool POAlertTo_Purchaser {
            get {
                return this.pOAlertTo_PurchaserField;
            }
            set {
                this.pOAlertTo_PurchaserField = value;
            }
        }
        
        /// <remarks/>
        public bool CMFeedIncludeQuantity {
            get {
                return this.cMFeedIncludeQuantityField;
            }
            set {
                this.cMFeedIncludeQuantityField = value;
            }
        }
        
        /// <remarks/>
        public bool RequirePINForReceiveBridge {
            get {
                return this.requirePINForReceiveBridgeField;
            }
            set {
                this.requirePINForReceiveBridgeField = value;
            }
        }
        
        /// <remarks/>
        public bool CMFeedIncludePurchasePrice {
            get {
                return this.cMFeedIncludePurchasePriceField;
            }
            set {
                this.cMFeedIncludePurchasePriceField = value;
            }
        }
        
        /// <remarks/>
        public string CMFeedFileName {
            get {
                return this.cMFeedFileNameField;
            }
            set {
                this.cMFeedFileNameField = value;
            }
        }
        
        /// <remarks/>
        public bool AmazonProxyEnabled {
            get {
                return this.amazonProxyEnabledField;
            }
            set {
                this.amazonProxyEnabledField = value;
            }
        }
        
        /// <remarks/>
        public string AmazonProxyServer {
            get {
                return this.amazonProxyServerField;
            }
            set {
                this.amazonProxyServerField = value;
            }
        }
        
        /// <remarks/>
        public string AmazonProxyDomain {
            get {
                return this.amazonProxyDomainField;
            }
            set {
                this.amazonProxyDomainField = value;
            }
        }
        
        /// <remarks/>
        public string AmazonProxyUserName {
            get {
                return this.amazonProxyUserNameField;
            }
            set {
                this.amazonProxyUserNameField = value;
            }
        }
        
        /// <remarks/>
        public string AmazonProxyPassword {
            get {
                return this.amazonProxyPasswordField;
            }
            set {
                this.amazonProxyPasswordField = value;
            }
        }
        
        /// <remarks/>
        public int AmazonProxyPort {
            get {
                return this.amazonProxyPortField;
            }
            set {
                this.amazonProxyPortField = value;
            }
        }
        
        /// <remarks/>
        public int MinInventoryForEBayListings {
            get {
                return this.minInventoryForEBayListingsField;
            }
            set {
                this.minInventoryForEBayListingsField = value;
            }
        }
        
        /// <remarks/>
        public ProductCondition BDC_ProductCondition {
            get {
                return this.bDC_ProductConditionField;
            }
            set {
                this.bDC_ProductConditionField = value;
            }
        }
        
        /// <remarks/>
        public long LastProductIDCounter {
            get {
                return this.lastProductIDCounterField;
            }
            set {
                this.lastProductIDCounterField = value;
            }
        }
        
        /// <remarks/>
        public string ProductIDGeneratorPluginID {
            get {
                return this.productIDGeneratorPluginIDField;
            }
            set {
                this.productIDGeneratorPluginIDField = value;
            }
        }
        
        /// <remarks/>
        public WebsiteStoreTypeType WebsiteStoreType {
            get {
                return this.websiteStoreTypeField;
            }
            set {
                this.websiteStoreTypeField = value;
            }
        }
        
        /// <remarks/>
        public string NetworkSolutionsUserKeyForToken {
            get {
                return this.networkSolutionsUserKeyForTokenField;
            }
            set {
                this.networkSolutionsUserKeyForTokenField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime NetworkSolutionsTokenExpiresOn {
            get {
                return this.networkSolutionsTokenExpiresOnField;
            }
            set {
                this.networkSolutionsTokenExpiresOnField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime NetworkSolutionsTokenVerifiedOn {
            get {
                return this.networkSolutionsTokenVerifiedOnField;
            }
            set {
                this.networkSolutionsTokenVerifiedOnField = value;
            }
        }
        
        /// <remarks/>
        public string NetworkSolutionsToken {
            get {
                return this.networkSolutionsTokenField;
            }
            set {
                this.networkSolutionsTokenField = value;
            }
        }
        
        /// <remarks/>
        public bool NetworkSolutionsTokenVerified {
            get {
                return this.networkSolutionsTokenVerifiedField;
            }
            set {
                this.networkSolutionsTokenVerifiedField = value;
            }
        }
        
        /// <remarks/>
        public Address DefaultPurchaseOrderFromAddress {
            get {
                return this.defaultPurchaseOrderFromAddressField;
            }
            set {
                this.defaultPurchaseOrderFromAddressField = value;
            }
        }
        
        /// <remarks/>
        public string BuyDotComLoginPassword {
            get {
                return this.buyDotComLoginPasswordField;
            }
            set {
                this.buyDotComLoginPasswordField = value;
            }
        }
        
        /// <remarks/>
        public string BuyDotComLoginEmail {
            get {
                return this.buyDotComLoginEmailField;
            }
            set {
                this.buyDotComLoginEmailField = value;
            }
        }
        
        /// <remarks/>
        public bool OverStock_NotifyOrderCancellation {
            get {
                return this.overStock_NotifyOrderCancellationField;
            }
            set {
                this.overStock_NotifyOrderCancellationField = value;
            }
        }
        
        /// <remarks/>
        public bool eBayOrderDownloadDateLimitEnabled {
            get {
                return this.eBayOrderDownloadDateLimitEnabledField;
            }
            set {
                this.eBayOrderDownloadDateLimitEnabledField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime eBayOrderDownloadDateLimit {
            get {
                return this.eBayOrderDownloadDateLimitField;
            }
            set {
                this.eBayOrderDownloadDateLimitField = value;
            }
        }
        
        /// <remarks/>
        public bool eBayEnableOrderDownload {
            get {
                return this.eBayEnableOrderDownloadField;
            }
            set {
                this.eBayEnableOrderDownloadField = value;
            }
        }
        
        /// <remarks/>
        public string FlickrToken {
            get {
                return this.flickrTokenField;
            }
            set {
                this.flickrTokenField = value;
            }
        }
        
        /// <remarks/>
        public string FlickrUserName {
            get {
                return this.flickrUserNameField;
            }
            set {
                this.flickrUserNameField = value;
            }
        }
        
        /// <remarks/>
        public string FlickrUserID {
            get {
                return this.flickrUserIDField;
            }
            set {
                this.flickrUserIDField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime FlickrAuthenticatedOn {
            get {
                return this.flickrAuthenticatedOnField;
            }
            set {
                this.flickrAuthenticatedOnField = value;
            }
        }
        
        /// <remarks/>
        public bool EnableOrderDownloadDateLimitAmazon {
            get {
                return this.enableOrderDownloadDateLimitAmazonField;
            }
            set {
                this.enableOrderDownloadDateLimitAmazonField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime OrderDownloadDateLimitAmazon {
            get {
                return this.orderDownloadDateLimitAmazonField;
            }
            set {
                this.orderDownloadDateLimitAmazonField = value;
            }
        }
        
        /// <remarks/>
        public decimal BuyDotComOneDayShippingPrice {
            get {
                return this.buyDotComOneDayShippingPriceField;
            }
            set {
                this.buyDotComOneDayShippingPriceField = value;
            }
        }
        
        /// <remarks/>
        public decimal BuyDotComTwoDaysShippingPrice {
            get {
                return this.buyDotComTwoDaysShippingPriceField;
            }
            set {
                this.buyDotComTwoDaysShippingPriceField = value;
            }
        }
        
        /// <remarks/>
        public bool BuyDotComOneDayShippingIsFree {
            get {
                return this.buyDotComOneDayShippingIsFreeField;
            }
            set {
                this.buyDotComOneDayShippingIsFreeField = value;
            }
        }
        
        /// <remarks/>
        public bool BuyDotComTwoDaysShippingIsFree {
            get {
                return this.buyDotComTwoDaysShippingIsFreeField;
            }
            set {
                this.buyDotComTwoDaysShippingIsFreeField = value;
            }
        }
        
        /// <remarks/>
        public bool BuyDotComStandardShippingIsFree {
            get {
                return this.buyDotComStandardShippingIsFreeField;
            }
            set {
                this.buyDotComStandardShippingIsFreeField = value;
            }
        }
        
        /// <remarks/>
        public bool BuyDotComExpeditedShippingIsFree {
            get {
                return this.buyDotComExpeditedShippingIsFreeField;
            }
            set {
                this.buyDotComExpeditedShippingIsFreeField = value;
            }
        }
        
        /// <remarks/>
        public string FedExPassword {
            get {
                return this.fedExPasswordField;
            }
            set {
                this.fedExPasswordField = value;
            }
        }
        
        /// <remarks/>
        public OrderFileFormatType BuyDotComOrderFileFormat {
            get {
                return this.buyDotComOrderFileFormatField;
            }
            set {
                this.buyDotComOrderFileFormatField = value;
            }
        }
        
        /// <remarks/>
        public FileFormatType NewEggDotComFileFormat {
            get {
                return this.newEggDotComFileFormatField;
            }
            set {
                this.newEggDotComFileFormatField = value;
            }
        }
        
        /// <remarks/>
        public bool FedExTestMode {
            get {
                return this.fedExTestModeField;
            }
            set {
                this.fedExTestModeField = value;
            }
        }
        
        /// <remarks/>
        public string FedExUserName {
            get {
                return this.fedExUserNameField;
            }
            set {
                this.fedExUserNameField = value;
            }
        }
        
        /// <remarks/>
        public string FedExAccountNumber {
            get {
                return this.fedExAccountNumberField;
            }
            set {
                this.fedExAccountNumberField = value;
            }
        }
        
        /// <remarks/>
        public string FedExMeterNumber {
            get {
                return this.fedExMeterNumberField;
            }
            set {
                this.fedExMeterNumberField = value;
            }
        }
        
        /// <remarks/>
        public string FedExPackaging {
            get {
                return this.fedExPackagingField;
            }
            set {
                this.fedExPackagingField = value;
            }
        }
        
        /// <remarks/>
        public int AmazonDefaultShippingTemplate {
            get {
                return this.amazonDefaultShippingTemplateField;
            }
            set {
                this.amazonDefaultShippingTemplateField = value;
            }
        }
        
        /// <remarks/>
        public int AmazonDefaultCondition {
            get {
                return this.amazonDefaultConditionField;
            }
            set {
                this.amazonDefaultConditionField = value;
            }
        }
        
        /// <remarks/>
        public FulfilledBy AmazonDefaultFulfilledBy {
            get {
                return this.amazonDefaultFulfilledByField;
            }
            set {
                this.amazonDefaultFulfilledByField = value;
            }
        }
        
        /// <remarks/>
        public string CyberProber_SiteName {
            get {
                return this.cyberProber_SiteNameField;
            }
            set {
                this.cyberProber_SiteNameField = value;
            }
        }
        
        /// <remarks/>
        public string CyberProber_Password {
            get {
                return this.cyberProber_PasswordField;
            }
            set {
                this.cyberProber_PasswordField = value;
            }
        }
        
        /// <remarks/>
        public string CyberProber_UserName {
            get {
                return this.cyberProber_UserNameField;
            }
            set {
                this.cyberProber_UserNameField = value;
            }
        }
        
        /// <remarks/>
        public bool Invoice_PrintProductCondition {
            get {
                return this.invoice_PrintProductConditionField;
            }
            set {
                this.invoice_PrintProductConditionField = value;
            }
        }
        
        /// <remarks/>
        public string CompanyNameAbbreviation {
            get {
                return this.companyNameAbbreviationField;
            }
            set {
                this.companyNameAbbreviationField = value;
            }
        }
        
        /// <remarks/>
        public bool AmazonEnablePendingOrdersReport {
            get {
                return this.amazonEnablePendingOrdersReportField;
            }
            set {
                this.amazonEnablePendingOrdersReportField = value;
            }
        }
        
        /// <remarks/>
        public bool CMFeedIncludeRepricingModel {
            get {
                return this.cMFeedIncludeRepricingModelField;
            }
            set {
                this.cMFeedIncludeRepricingModelField = value;
            }
        }
        
        /// <remarks/>
        public bool IsOverStockInTestMode {
            get {
                return this.isOverStockInTestModeField;
            }
            set {
                this.isOverStockInTestModeField = value;
            }
        }
        
        /// <remarks/>
        public string OverStockMerchantID {
            get {
                return this.overStockMerchantIDField;
            }
            set {
                this.overStockMerchantIDField = value;
            }
        }
        
        /// <remarks/>
        public bool Invoice_InvoicePrintedCount {
            get {
                return this.invoice_InvoicePrintedCountField;
            }
            set {
                this.invoice_InvoicePrintedCountField = value;
            }
        }
        
        /// <remarks/>
        public bool Invoice_PrintInvoicePrintedDate {
            get {
                return this.invoice_PrintInvoicePrintedDateField;
            }
            set {
                this.invoice_PrintInvoicePrintedDateField = value;
            }
        }
        
        /// <remarks/>
        public bool Invoice_PrintInventoryAvailableQty {
            get {
                return this.invoice_PrintInventoryAvailableQtyField;
            }
            set {
                this.invoice_PrintInventoryAvailableQtyField = value;
            }
        }
        
        /// <remarks/>
        public bool Invoice_PrintUPC {
            get {
                return this.invoice_PrintUPCField;
            }
            set {
                this.invoice_PrintUPCField = value;
            }
        }
        
        /// <remarks/>
        public bool Invoice_PrintUPCForKitItems {
            get {
                return this.invoice_PrintUPCForKitItemsField;
            }
            set {
                this.invoice_PrintUPCForKitItemsField = value;
            }
        }
        
        /// <remarks/>
        public int NewEggDotcomDefaultFixedQty {
            get {
                return this.newEggDotcomDefaultFixedQtyField;
            }
            set {
                this.newEggDotcomDefaultFixedQtyField = value;
            }
        }
        
        /// <remarks/>
        public int OverStockDefaultFixedQty {
            get {
                return this.overStockDefaultFixedQtyField;
            }
            set {
                this.overStockDefaultFixedQtyField = value;
            }
        }
        
        /// <remarks/>
        public int BuyDotComDefaultFixedQty {
            get {
                return this.buyDotComDefaultFixedQtyField;
            }
            set {
                this.buyDotComDefaultFixedQtyField = value;
            }
        }
        
        /// <remarks/>
        public int SearsDefaultFixedQty {
            get {
                return this.searsDefaultFixedQtyField;
            }
            set {
                this.searsDefaultFixedQtyField = value;
            }
        }
        
        /// <remarks/>
        public bool AmazonEnableSettlementReport {
            get {
                return this.amazonEnableSettlementReportField;
            }
            set {
                this.amazonEnableSettlementReportField = value;
            }
        }
        
        /// <remarks/>
        public bool AmazonEnableInventoryHealthReport {
            get {
                return this.amazonEnableInventoryHealthReportField;
            }
            set {
                this.amazonEnableInventoryHealthReportField = value;
            }
        }
        
        /// <remarks/>
        public string ChannelMaxLoginID {
            get {
                return this.channelMaxLoginIDField;
            }
            set {
                this.channelMaxLoginIDField = value;
            }
        }
        
        /// <remarks/>
        public bool CMFeedEnabled {
            get {
                return this.cMFeedEnabledField;
            }
            set {
                this.cMFeedEnabledField = value;
            }
        }
        
        /// <remarks/>
        public string CMFeedFTPUserName {
            get {
                return this.cMFeedFTPUserNameField;
            }
            set {
                this.cMFeedFTPUserNameField = value;
            }
        }
        
        /// <remarks/>
        public string CMFeedFTPPassword {
            get {
                return this.cMFeedFTPPasswordField;
            }
            set {
                this.cMFeedFTPPasswordField = value;
            }
        }
        
        /// <remarks/>
        public int CMFeedFTPPort {
            get {
                return this.cMFeedFTPPortField;
            }
            set {
                this.cMFeedFTPPortField = value;
            }
        }
        
        /// <remarks/>
        public string CMFeedFTPServer {
            get {
                return this.cMFeedFTPServerField;
            }
            set {
                this.cMFeedFTPServerField = value;
            }
        }
        
        /// <remarks/>
        public bool CMFeedFTPUsePassive {
            get {
                return this.cMFeedFTPUsePassiveField;
            }
            set {
                this.cMFeedFTPUsePassiveField = value;
            }
        }
        
        /// <remarks/>
        public bool ShipBridge_LockAddress {
            get {
                return this.shipBridge_LockAddressField;
            }
            set {
                this.shipBridge_LockAddressField = value;
            }
        }
        
        /// <remarks/>
        public bool ShipBridge_LockAddressValidation {
            get {
                return this.shipBridge_LockAddressValidationField;
            }
            set {
                this.shipBridge_LockAddressValidationField = value;
            }
        }
        
        /// <remarks/>
        public bool ShipBridge_LockShippingMethod {
            get {
                return this.shipBridge_LockShippingMethodField;
            }
            set {
                this.shipBridge_LockShippingMethodField = value;
            }
        }
        
        /// <remarks/>
        public bool ShipBridge_LockPackageMangaer {
            get {
                return this.shipBridge_LockPackageMangaerField;
            }
            set {
                this.shipBridge_LockPackageMangaerField = value;
            }
        }
        
        /// <remarks/>
        public bool ShipBridge_LockEditOrder {
            get {
                return this.shipBridge_LockEditOrderField;
            }
            set {
                this.shipBridge_LockEditOrderField = value;
            }
        }
        
        /// <remarks/>
        public bool ShipBridge_LockRateCalculator {
            get {
                return this.shipBridge_LockRateCalculatorField;
            }
            set {
                this.shipBridge_LockRateCalculatorField = value;
            }
        }
        
        /// <remarks/>
        public bool ShipBridge_LockFilters {
            get {
                return this.shipBridge_LockFiltersField;
            }
            set {
                this.shipBridge_LockFiltersField = value;
            }
        }
        
        /// <remarks/>
        public string OverStockPassword {
            get {
                return this.overStockPasswordField;
            }
            set {
                this.overStockPasswordField = value;
            }
        }
        
        /// <remarks/>
        public string OverStockUserName {
            get {
                return this.overStockUserNameField;
            }
            set {
                this.overStockUserNameField = value;
            }
        }
        
        /// <remarks/>
        public ProductImagesHostedOnType ProductImagesHostedOn {
            get {
                return this.productImagesHostedOnField;
            }
            set {
                this.productImagesHostedOnField = value;
            }
        }
        
        /// <remarks/>
        public string GooglePicasaPassword {
            get {
                return this.googlePicasaPasswordField;
            }
            set {
                this.googlePicasaPasswordField = value;
            }
        }
        
        /// <remarks/>
        public string GooglePicasaUserName {
            get {
                return this.googlePicasaUserNameField;
            }
            set {
                this.googlePicasaUserNameField = value;
            }
        }
        
        /// <remarks/>
        public decimal SearsDefaultProductLength {
            get {
                return this.searsDefaultProductLengthField;
            }
            set {
                this.searsDefaultProductLengthField = value;
            }
        }
        
        /// <remarks/>
        public decimal SearsDefaultProductHeight {
            get {
                return this.searsDefaultProductHeightField;
            }
            set {
                this.searsDefaultProductHeightField = value;
            }
        }
        
        /// <remarks/>
        public decimal SearsDefaultProductWidth {
            get {
                return this.searsDefaultProductWidthField;
            }
            set {
                this.searsDefaultProductWidthField = value;
            }
        }
        
        /// <remarks/>
        public decimal SearsDefaultProductWeight {
            get {
                return this.searsDefaultProductWeightField;
            }
            set {
                this.searsDefaultProductWeightField = value;
            }
        }
        
        /// <remarks/>
        public bool Invoice_ShowKitComponentName {
            get {
                return this.invoice_ShowKitComponentNameField;
            }
            set {
                this.invoice_ShowKitComponentNameField = value;
            }
        }
        
        /// <remarks/>
        public int AmazonFulfillmentLatencyDays {
            get {
                return this.amazonFulfillmentLatencyDaysField;
            }
            set {
                this.amazonFulfillmentLatencyDaysField = value;
            }
        }
        
        /// <remarks/>
        public bool AmazonFulfillmentLatencyEnabled {
            get {
                return this.amazonFulfillmentLatencyEnabledField;
            }
            set {
                this.amazonFulfillmentLatencyEnabledField = value;
            }
        }
        
        /// <remarks/>
        public int InventoryMaxQtyForAmazon {
            get {
                return this.inventoryMaxQtyForAmazonField;
            }
            set {
                this.inventoryMaxQtyForAmazonField = value;
            }
        }
        
        /// <remarks/>
        public bool InventoryMaxQtyForAmazonEnabled {
            get {
                return this.inventoryMaxQtyForAmazonEnabledField;
            }
            set {
                this.inventoryMaxQtyForAmazonEnabledField = value;
            }
        }
        
        /// <remarks/>
        public bool ShipBridge_LockFullyShippedTab {
            get {
                return this.shipBridge_LockFullyShippedTabField;
            }
            set {
                this.shipBridge_LockFullyShippedTabField = value;
            }
        }
        
        /// <remarks/>
        public bool ShipBridge_LockUnShippedTab {
            get {
                return this.shipBridge_LockUnShippedTabField;
            }
            set {
                this.shipBridge_LockUnShippedTabField = value;
            }
        }
        
        /// <remarks/>
        public bool ShipBridge_LockOptionsTab {
            get {
                return this.shipBridge_LockOptionsTabField;
            }
            set {
                this.shipBridge_LockOptionsTabField = value;
            }
        }
        
        /// <remarks/>
        public int BuyDotComShippingLeadTime {
            get {
                return this.buyDotComShippingLeadTimeField;
            }
            set {
                this.buyDotComShippingLeadTimeField = value;
            }
        }
        
        /// <remarks/>
        public decimal BuyDotComExpeditedShippingPrice {
            get {
                return this.buyDotComExpeditedShippingPriceField;
            }
            set {
                this.buyDotComExpeditedShippingPriceField = value;
            }
        }
        
        /// <remarks/>
        public decimal BuyDotComStandardShippingPrice {
            get {
                return this.buyDotComStandardShippingPriceField;
            }
            set {
                this.buyDotComStandardShippingPriceField = value;
            }
        }
        
        /// <remarks/>
        public bool DivideEBayInventoryPerListing {
            get {
                return this.divideEBayInventoryPerListingField;
            }
            set {
                this.divideEBayInventoryPerListingField = value;
            }
        }
        
        /// <remarks/>
        public string LinkShare_MerchantName {
            get {
                return this.linkShare_MerchantNameField;
            }
            set {
                this.linkShare_MerchantNameField = value;
            }
        }
        
        /// <remarks/>
        public string EmailFromName {
            get {
                return this.emailFromNameField;
            }
            set {
                this.emailFromNameField = value;
            }
        }
        
        /// <remarks/>
        public string EmailFromEmail {
            get {
                return this.emailFromEmailField;
            }
            set {
                this.emailFromEmailField = value;
            }
        }
        
        /// <remarks/>
        public string EmailServer {
            get {
                return this.emailServerField;
            }
            set {
                this.emailServerField = value;
            }
        }
        
        /// <remarks/>
        public string EmailUserName {
            get {
                return this.emailUserNameField;
            }
            set {
                this.emailUserNameField = value;
            }
        }
        
        /// <remarks/>
        public string EmailPassword {
            get {
                return this.emailPasswordField;
            }
            set {
                this.emailPasswordField = value;
            }
        }
        
        /// <remarks/>
        public int EmailPort {
            get {
                return this.emailPortField;
            }
            set {
                this.emailPortField = value;
            }
        }
        
        /// <remarks/>
        public bool EmailUseSSL {
            get {
                return this.emailUseSSLField;
            }
            set {
                this.emailUseSSLField = value;
            }
        }
        
        /// <remarks/>
        public bool EmailRequiresAuthentication {
            get {
                return this.emailRequiresAuthenticationField;
            }
            set {
                this.emailRequiresAuthenticationField = value;
            }
        }
        
        /// <remarks/>
        public bool BindToHomeCountryCompanyProducts {
            get {
                return this.bindToHomeCountryCompanyProductsField;
            }
            set {
                this.bindToHomeCountryCompanyProductsField = value;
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
        public bool ShippingRuleDropShipLessThanRequested {
            get {
                return this.shippingRuleDropShipLessThanRequestedField;
            }
            set {
                this.shippingRuleDropShipLessThanRequestedField = value;
            }
        }
        
        /// <remarks/>
        public bool ShippingRuleDropShipIsNone {
            get {
                return this.shippingRuleDropShipIsNoneField;
            }
            set {
                this.shippingRuleDropShipIsNoneField = value;
            }
        }
        
        /// <remarks/>
        public string USPSUserID {
            get {
                return this.uSPSUserIDField;
            }
            set {
                this.uSPSUserIDField = value;
            }
        }
        
        /// <remarks/>
        public string UPSPassword {
            get {
                return this.uPSPasswordField;
            }
            set {
                this.uPSPasswordField = value;
            }
        }
        
        /// <remarks/>
        public string UPSUserName {
            get {
                return this.uPSUserNameField;
            }
            set {
                this.uPSUserNameField = value;
            }
        }
        
        /// <remarks/>
        public string UPSShipperNumber {
            get {
                return this.uPSShipperNumberField;
            }
            set {
                this.uPSShipperNumberField = value;
            }
        }
        
        /// <remarks/>
        public string UPSLicenseNumber {
            get {
                return this.uPSLicenseNumberField;
            }
            set {
                this.uPSLicenseNumberField = value;
            }
        }
        
        /// <remarks/>
        public bool EnableEbayInventoryControl {
            get {
                return this.enableEbayInventoryControlField;
            }
            set {
                this.enableEbayInventoryControlField = value;
            }
        }
        
        /// <remarks/>
        public bool AllowShippingUnPaidOrders {
            get {
                return this.allowShippingUnPaidOrdersField;
            }
            set {
                this.allowShippingUnPaidOrdersField = value;
            }
        }
        
        /// <remarks/>
        public bool LinkShare_AlwaysSendFullFeed {
            get {
                return this.linkShare_AlwaysSendFullFeedField;
            }
            set {
                this.linkShare_AlwaysSendFullFeedField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LinkShare_FeedLastGeneratedOn {
            get {
                return this.linkShare_FeedLastGeneratedOnField;
            }
            set {
                this.linkShare_FeedLastGeneratedOnField = value;
            }
        }
        
        /// <remarks/>
        public int LinkShare_FeedInvervalInHours {
            get {
                return this.linkShare_FeedInvervalInHoursField;
            }
            set {
                this.linkShare_FeedInvervalInHoursField = value;
            }
        }
        
        /// <remarks/>
        public bool Invoice_ShowShippingMethodRequested {
            get {
                return this.invoice_ShowShippingMethodRequestedField;
            }
            set {
                this.invoice_ShowShippingMethodRequestedField = value;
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
        public int LinkShare_FTPPort {
            get {
                return this.linkShare_FTPPortField;
            }
            set {
                this.linkShare_FTPPortField = value;
            }
        }
        
        /// <remarks/>
        public bool LinkShare_UsePassive {
            get {
                return this.linkShare_UsePassiveField;
            }
            set {
                this.linkShare_UsePassiveField = value;
            }
        }
        
        /// <remarks/>
        public string LinkShare_FTPTargetFolder {
            get {
                return this.linkShare_FTPTargetFolderField;
            }
            set {
                this.linkShare_FTPTargetFolderField = value;
            }
        }
        
        /// <remarks/>
        public string LinkShare_FTPServer {
            get {
                return this.linkShare_FTPServerField;
            }
            set {
                this.linkShare_FTPServerField = value;
            }
        }
        
        /// <remarks/>
        public string LinkShare_FTPUserName {
            get {
                return this.linkShare_FTPUserNameField;
            }
            set {
                this.linkShare_FTPUserNameField = value;
            }
        }
        
        /// <remarks/>
        public string LinkShare_FTPPassword {
            get {
                return this.linkShare_FTPPasswordField;
            }
            set {
                this.linkShare_FTPPasswordField = value;
            }
        }
        
        /// <remarks/>
        public string LinkShare_MerchantID {
            get {
                return this.linkShare_MerchantIDField;
            }
            set {
                this.linkShare_MerchantIDField = value;
            }
        }
        
        /// <remarks/>
        public bool LinkShare_EnableFeeds {
            get {
                return this.linkShare_EnableFeedsField;
            }
            set {
                this.linkShare_EnableFeedsField = value;
            }
        }
        
        /// <remarks/>
        public bool Invoice_PrintKitItemsInMultiLine {
            get {
                return this.invoice_PrintKitItemsInMultiLineField;
            }
            set {
                this.invoice_PrintKitItemsInMultiLineField = value;
            }
        }
        
        /// <remarks/>
        public InvoicePrintType Invoice_InvoicePrintType {
            get {
                return this.invoice_InvoicePrintTypeField;
            }
            set {
                this.invoice_InvoicePrintTypeField = value;
            }
        }
        
        /// <remarks/>
        public bool Invoice_DontPrintInvoice {
            get {
                return this.invoice_DontPrintInvoiceField;
            }
            set {
                this.invoice_DontPrintInvoiceField = value;
            }
        }
        
        /// <remarks/>
        public bool Invoice_Print2InvoiceCopies {
            get {
                return this.invoice_Print2InvoiceCopiesField;
            }
            set {
                this.invoice_Print2InvoiceCopiesField = value;
            }
        }
        
        /// <remarks/>
        public bool Invoice_UseQueue {
            get {
                return this.invoice_UseQueueField;
            }
            set {
                this.invoice_UseQueueField = value;
            }
        }
        
        /// <remarks/>
        public bool Invoice_InsuranceLine {
            get {
                return this.invoice_InsuranceLineField;
            }
            set {
                this.invoice_InsuranceLineField = value;
            }
        }
        
        /// <remarks/>
        public bool Invoice_InsuranceLineOriginal {
            get {
                return this.invoice_InsuranceLineOriginalField;
            }
            set {
                this.invoice_InsuranceLineOriginalField = value;
            }
        }
        
        /// <remarks/>
        public bool Invoice_HandlingLine {
            get {
                return this.invoice_HandlingLineField;
            }
            set {
                this.invoice_HandlingLineField = value;
            }
        }
        
        /// <remarks/>
        public bool Invoice_DiscountLine {
            get {
                return this.invoice_DiscountLineField;
            }
            set {
                this.invoice_DiscountLineField = value;
            }
        }
        
        /// <remarks/>
        public bool Invoice_TrackingNumber {
            get {
                return this.invoice_TrackingNumberField;
            }
            set {
                this.invoice_TrackingNumberField = value;
            }
        }
        
        /// <remarks/>
        public bool Invoice_ShippingService {
            get {
                return this.invoice_ShippingServiceField;
            }
            set {
                this.invoice_ShippingServiceField = value;
            }
        }
        
        /// <remarks/>
        public bool Invoice_PrintOrderID {
            get {
                return this.invoice_PrintOrderIDField;
            }
            set {
                this.invoice_PrintOrderIDField = value;
            }
        }
        
        /// <remarks/>
        public bool Invoice_BlackOutUPS {
            get {
                return this.invoice_BlackOutUPSField;
            }
            set {
                this.invoice_BlackOutUPSField = value;
            }
        }
        
        /// <remarks/>
        public bool Invoice_PrintProductNameInMultiLine {
            get {
                return this.invoice_PrintProductNameInMultiLineField;
            }
            set {
                this.invoice_PrintProductNameInMultiLineField = value;
            }
        }
        
        /// <remarks/>
        public bool Invoice_PrintBarCode {
            get {
                return this.invoice_PrintBarCodeField;
            }
            set {
                this.invoice_PrintBarCodeField = value;
            }
        }
        
        /// <remarks/>
        public bool Invoice_BarCodeUseSmallFont {
            get {
                return this.invoice_BarCodeUseSmallFontField;
            }
            set {
                this.invoice_BarCodeUseSmallFontField = value;
            }
        }
        
        /// <remarks/>
        public PrintBarCodeOptionType Invoice_PrintBarCodeOption {
            get {
                return this.invoice_PrintBarCodeOptionField;
            }
            set {
                this.invoice_PrintBarCodeOptionField = value;
            }
        }
        
        /// <remarks/>
        public InvoiceLayoutType Invoice_InvoiceLayoutType {
            get {
                return this.invoice_InvoiceLayoutTypeField;
            }
            set {
                this.invoice_InvoiceLayoutTypeField = value;
            }
        }
        
        /// <remarks/>
        public InvoiceMultipageOptionType Invoice_InvoiceMultiPageOption {
            get {
                return this.invoice_InvoiceMultiPageOptionField;
            }
            set {
                this.invoice_InvoiceMultiPageOptionField = value;
            }
        }
        
        /// <remarks/>
        public OverStockInvoiceLayoutType Invoice_OverStockInvoiceLayout {
            get {
                return this.invoice_OverStockInvoiceLayoutField;
            }
            set {
                this.invoice_OverStockInvoiceLayoutField = value;
            }
        }
        
        /// <remarks/>
        public int Invoice_UseQueueInvoicePerChunk {
            get {
                return this.invoice_UseQueueInvoicePerChunkField;
            }
            set {
                this.invoice_UseQueueInvoicePerChunkField = value;
            }
        }
        
        /// <remarks/>
        public int AmazonDefaultFixedQty {
            get {
                return this.amazonDefaultFixedQtyField;
            }
            set {
                this.amazonDefaultFixedQtyField = value;
            }
        }
        
        /// <remarks/>
        public bool SearsEnablePricingUpdate {
            get {
                return this.searsEnablePricingUpdateField;
            }
            set {
                this.searsEnablePricingUpdateField = value;
            }
        }
        
        /// <remarks/>
        public bool SearsEnableNewProductPosting {
            get {
                return this.searsEnableNewProductPostingField;
            }
            set {
                this.searsEnableNewProductPostingField = value;
            }
        }
        
        /// <remarks/>
        public bool SearsEnableFullfillmentUpload {
            get {
                return this.searsEnableFullfillmentUploadField;
            }
            set {
                this.searsEnableFullfillmentUploadField = value;
            }
        }
        
        /// <remarks/>
        public bool SearsEnableInventoryUpload {
            get {
                return this.searsEnableInventoryUploadField;
            }
            set {
                this.searsEnableInventoryUploadField = value;
            }
        }
        
        /// <remarks/>
        public bool SearsEnableOrderDownload {
            get {
                return this.searsEnableOrderDownloadField;
            }
            set {
                this.searsEnableOrderDownloadField = value;
            }
        }
        
        /// <remarks/>
        public bool Invoice_ShowCompanyAddress {
            get {
                return this.invoice_ShowCompanyAddressField;
            }
            set {
                this.invoice_ShowCompanyAddressField = value;
            }
        }
        
        /// <remarks/>
        public bool BuyDotComDeleteFilesFromFtp {
            get {
                return this.buyDotComDeleteFilesFromFtpField;
            }
            set {
                this.buyDotComDeleteFilesFromFtpField = value;
            }
        }
        
        /// <remarks/>
        public bool NewEggDeleteFilesFromFtp {
            get {
                return this.newEggDeleteFilesFromFtpField;
            }
            set {
                this.newEggDeleteFilesFromFtpField = value;
            }
        }
        
        /// <remarks/>
        public bool NewEggDotComDeleteFilesFromFtp {
            get {
                return this.newEggDotComDeleteFilesFromFtpField;
            }
            set {
                this.newEggDotComDeleteFilesFromFtpField = value;
            }
        }
        
        /// <remarks/>
        public bool Invoice_ShowProductImages {
            get {
                return this.invoice_ShowProductImagesField;
            }
            set {
                this.invoice_ShowProductImagesField = value;
            }
        }
        
        /// <remarks/>
        public bool Invoice_ShowPrices {
            get {
                return this.invoice_ShowPricesField;
            }
            set {
                this.invoice_ShowPricesField = value;
            }
        }
        
        /// <remarks/>
        public bool Invoice_ShowCustomerMessage {
            get {
                return this.invoice_ShowCustomerMessageField;
            }
            set {
                this.invoice_ShowCustomerMessageField = value;
            }
        }
        
        /// <remarks/>
        public bool Invoice_ShowTotalQty {
            get {
                return this.invoice_ShowTotalQtyField;
            }
            set {
                this.invoice_ShowTotalQtyField = value;
            }
        }
        
        /// <remarks/>
        public bool Invoice_ShowRushOrder {
            get {
                return this.invoice_ShowRushOrderField;
            }
            set {
                this.invoice_ShowRushOrderField = value;
            }
        }
        
        /// <remarks/>
        public bool Invoice_ShowGiftMessage {
            get {
                return this.invoice_ShowGiftMessageField;
            }
            set {
                this.invoice_ShowGiftMessageField = value;
            }
        }
        
        /// <remarks/>
        public bool Invoice_ShowLocationNotes {
            get {
                return this.invoice_ShowLocationNotesField;
            }
            set {
                this.invoice_ShowLocationNotesField = value;
            }
        }
        
        /// <remarks/>
        public string NewEggDotComFTPHost {
            get {
                return this.newEggDotComFTPHostField;
            }
            set {
                this.newEggDotComFTPHostField = value;
            }
        }
        
        /// <remarks/>
        public string NewEggDotComMerchantID {
            get {
                return this.newEggDotComMerchantIDField;
            }
            set {
                this.newEggDotComMerchantIDField = value;
            }
        }
        
        /// <remarks/>
        public string NewEggDotComFtpUserName {
            get {
                return this.newEggDotComFtpUserNameField;
            }
            set {
                this.newEggDotComFtpUserNameField = value;
            }
        }
        
        /// <remarks/>
        public string NewEggDotComFtpPassword {
            get {
                return this.newEggDotComFtpPasswordField;
            }
            set {
                this.newEggDotComFtpPasswordField = value;
            }
        }
        
        /// <remarks/>
        public bool NewEggDotComEnabled {
            get {
                return this.newEggDotComEnabledField;
            }
            set {
                this.newEggDotComEnabledField = value;
            }
        }
        
        /// <remarks/>
        public bool NewEggDotComEnableOrderDownload {
            get {
                return this.newEggDotComEnableOrderDownloadField;
            }
            set {
                this.newEggDotComEnableOrderDownloadField = value;
            }
        }
        
        /// <remarks/>
        public bool NewEggDotComEnableInventoryUpload {
            get {
                return this.newEggDotComEnableInventoryUploadField;
            }
            set {
                this.newEggDotComEnableInventoryUploadField = value;
            }
        }
        
        /// <remarks/>
        public bool NewEggDotComEnableFullfillmentUpload {
            get {
                return this.newEggDotComEnableFullfillmentUploadField;
            }
            set {
                this.newEggDotComEnableFullfillmentUploadField = value;
            }
        }
        
        /// <remarks/>
        public int NewEggDotComSafetyQuantity {
            get {
                return this.newEggDotComSafetyQuantityField;
            }
            set {
                this.newEggDotComSafetyQuantityField = value;
            }
        }
        
        /// <remarks/>
        public string AmazonFBAAssociateID {
            get {
                return this.amazonFBAAssociateIDField;
            }
            set {
                this.amazonFBAAssociateIDField = value;
            }
        }
        
        /// <remarks/>
        public string AmazonFBAAccessKey {
            get {
                return this.amazonFBAAccessKeyField;
            }
            set {
                this.amazonFBAAccessKeyField = value;
            }
        }
        
        /// <remarks/>
        public int AmazonSafetyQuantityReplenishable {
            get {
                return this.amazonSafetyQuantityReplenishableField;
            }
            set {
                this.amazonSafetyQuantityReplenishableField = value;
            }
        }
        
        /// <remarks/>
        public CountryCodeType HomeCountryCode {
            get {
                return this.homeCountryCodeField;
            }
            set {
                this.homeCountryCodeField = value;
            }
        }
        
        /// <remarks/>
        public CurrencyCodeType HomeCurrencyCode {
            get {
                return this.homeCurrencyCodeField;
            }
            set {
                this.homeCurrencyCodeField = value;
            }
        }
        
        /// <remarks/>
        public int OverStockSafetyQty {
            get {
                return this.overStockSafetyQtyField;
            }
            set {
                this.overStockSafetyQtyField = value;
            }
        }
        
        /// <remarks/>
        public bool AmazonEnableOrderCancellation {
            get {
                return this.amazonEnableOrderCancellationField;
            }
            set {
                this.amazonEnableOrderCancellationField = value;
            }
        }
        
        /// <remarks/>
        public bool OverStockAllowInventoryUpload {
            get {
                return this.overStockAllowInventoryUploadField;
            }
            set {
                this.overStockAllowInventoryUploadField = value;
            }
        }
        
        /// <remarks/>
        public bool OverStockAllowOrderShipConfirmation {
            get {
                return this.overStockAllowOrderShipConfirmationField;
            }
            set {
                this.overStockAllowOrderShipConfirmationField = value;
            }
        }
        
        /// <remarks/>
        public bool OverStockAllowOrderAcknowledgements {
            get {
                return this.overStockAllowOrderAcknowledgementsField;
            }
            set {
                this.overStockAllowOrderAcknowledgementsField = value;
            }
        }
        
        /// <remarks/>
        public bool OverStockAllowOrderDownload {
            get {
                return this.overStockAllowOrderDownloadField;
            }
            set {
                this.overStockAllowOrderDownloadField = value;
            }
        }
        
        /// <remarks/>
        public bool ShippingRuleDropShipOtherThanNoneOnly {
            get {
                return this.shippingRuleDropShipOtherThanNoneOnlyField;
            }
            set {
                this.shippingRuleDropShipOtherThanNoneOnlyField = value;
            }
        }
        
        /// <remarks/>
        public bool ShippingRuleOkToShipOnly {
            get {
                return this.shippingRuleOkToShipOnlyField;
            }
            set {
                this.shippingRuleOkToShipOnlyField = value;
            }
        }
        
        /// <remarks/>
        public bool ShippingRuleInvoicedOnly {
            get {
                return this.shippingRuleInvoicedOnlyField;
            }
            set {
                this.shippingRuleInvoicedOnlyField = value;
            }
        }
        
        /// <remarks/>
        public bool ShippingRuleConfirmedOnly {
            get {
                return this.shippingRuleConfirmedOnlyField;
            }
            set {
                this.shippingRuleConfirmedOnlyField = value;
            }
        }
        
        /// <remarks/>
        public bool EnableFBAOrders {
            get {
                return this.enableFBAOrdersField;
            }
            set {
                this.enableFBAOrdersField = value;
            }
        }
        
        /// <remarks/>
        public int NewEggSafetyQuantity {
            get {
                return this.newEggSafetyQuantityField;
            }
            set {
                this.newEggSafetyQuantityField = value;
            }
        }
        
        /// <remarks/>
        public int SearsSafetyQuantity {
            get {
                return this.searsSafetyQuantityField;
            }
            set {
                this.searsSafetyQuantityField = value;
            }
        }
        
        /// <remarks/>
        public int BuyDotComSafetyQuantity {
            get {
                return this.buyDotComSafetyQuantityField;
            }
            set {
                this.buyDotComSafetyQuantityField = value;
            }
        }
        
        /// <remarks/>
        public bool AmazonEnablePriceUpdate {
            get {
                return this.amazonEnablePriceUpdateField;
            }
            set {
                this.amazonEnablePriceUpdateField = value;
            }
        }
        
        /// <remarks/>
        public string ProductViewURL {
            get {
                return this.productViewURLField;
            }
            set {
                this.productViewURLField = value;
            }
        }
        
        /// <remarks/>
        public string AmazonMarketPlaceID {
            get {
                return this.amazonMarketPlaceIDField;
            }
            set {
                this.amazonMarketPlaceIDField = value;
            }
        }
        
        /// <remarks/>
        public bool Cart32DeleteFilesFromFtp {
            get {
                return this.cart32DeleteFilesFromFtpField;
            }
            set {
                this.cart32DeleteFilesFromFtpField = value;
            }
        }
        
        /// <remarks/>
        public bool CalculateOrderWeight {
            get {
                return this.calculateOrderWeightField;
            }
            set {
                this.calculateOrderWeightField = value;
            }
        }
        
        /// <remarks/>
        public string InvoiceCustomMessage {
            get {
                return this.invoiceCustomMessageField;
            }
            set {
                this.invoiceCustomMessageField = value;
            }
        }
        
        /// <remarks/>
        public bool AmazonEnableOrderDownload {
            get {
                return this.amazonEnableOrderDownloadField;
            }
            set {
                this.amazonEnableOrderDownloadField = value;
            }
        }
        
        /// <remarks/>
        public bool AmazonEnableFullfillmentUpload {
            get {
                return this.amazonEnableFullfillmentUploadField;
            }
            set {
                this.amazonEnableFullfillmentUploadField = value;
            }
        }
        
        /// <remarks/>
        public bool AmazonEnableInventoryUpload {
            get {
                return this.amazonEnableInventoryUploadField;
            }
            set {
                this.amazonEnableInventoryUploadField = value;
            }
        }
        
        /// <remarks/>
        public bool Cart32Enabled {
            get {
                return this.cart32EnabledField;
            }
            set {
                this.cart32EnabledField = value;
            }
        }
        
        /// <remarks/>
        public string Cart32FTPAddress {
            get {
                return this.cart32FTPAddressField;
            }
            set {
                this.cart32FTPAddressField = value;
            }
        }
        
        /// <remarks/>
        public string Cart32FTPUserName {
            get {
                return this.cart32FTPUserNameField;
            }
            set {
                this.cart32FTPUserNameField = value;
            }
        }
        
        /// <remarks/>
        public string Cart32FTPPassword {
            get {
                return this.cart32FTPPasswordField;
            }
            set {
                this.cart32FTPPasswordField = value;
            }
        }
        
        /// <remarks/>
        public int Cart32FTPPort {
            get {
                return this.cart32FTPPortField;
            }
            set {
                this.cart32FTPPortField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime OverStockAuthenticatedOn {
            get {
                return this.overStockAuthenticatedOnField;
            }
            set {
                this.overStockAuthenticatedOnField = value;
            }
        }
        
        /// <remarks/>
        public string OverStockAuthenticationId {
            get {
                return this.overStockAuthenticationIdField;
            }
            set {
                this.overStockAuthenticationIdField = value;
            }
        }
        
        /// <remarks/>
        public bool OverStockLoginVerified {
            get {
                return this.overStockLoginVerifiedField;
            }
            set {
                this.overStockLoginVerifiedField = value;
            }
        }
        
        /// <remarks/>
        public bool OverStockEnabled {
            get {
                return this.overStockEnabledField;
            }
            set {
                this.overStockEnabledField = value;
            }
        }
        
        /// <remarks/>
        public bool NewEggEnableFullfillmentUpload {
            get {
                return this.newEggEnableFullfillmentUploadField;
            }
            set {
                this.newEggEnableFullfillmentUploadField = value;
            }
        }
        
        /// <remarks/>
        public bool NewEggEnableInventoryUpload {
            get {
                return this.newEggEnableInventoryUploadField;
            }
            set {
                this.newEggEnableInventoryUploadField = value;
            }
        }
        
        /// <remarks/>
        public bool NewEggEnableOrderDownload {
            get {
                return this.newEggEnableOrderDownloadField;
            }
            set {
                this.newEggEnableOrderDownloadField = value;
            }
        }
        
        /// <remarks/>
        public bool BuyDotComEnableFullfillmentUpload {
            get {
                return this.buyDotComEnableFullfillmentUploadField;
            }
            set {
                this.buyDotComEnableFullfillmentUploadField = value;
            }
        }
        
        /// <remarks/>
        public bool BuyDotComEnableInventoryUpload {
            get {
                return this.buyDotComEnableInventoryUploadField;
            }
            set {
                this.buyDotComEnableInventoryUploadField = value;
            }
        }
        
        /// <remarks/>
        public bool BuyDotComEnableOrderDownload {
            get {
                return this.buyDotComEnableOrderDownloadField;
            }
            set {
                this.buyDotComEnableOrderDownloadField = value;
            }
        }
        
        /// <remarks/>
        public bool YahooInventoryReliesOnMasterSKU {
            get {
                return this.yahooInventoryReliesOnMasterSKUField;
            }
            set {
                this.yahooInventoryReliesOnMasterSKUField = value;
            }
        }
        
        /// <remarks/>
        public string YahooPassword {
            get {
                return this.yahooPasswordField;
            }
            set {
                this.yahooPasswordField = value;
            }
        }
        
        /// <remarks/>
        public string YahooUserID {
            get {
                return this.yahooUserIDField;
            }
            set {
                this.yahooUserIDField = value;
            }
        }
        
        /// <remarks/>
        public string SearsStoreLocations {
            get {
                return this.searsStoreLocationsField;
            }
            set {
                this.searsStoreLocationsField = value;
            }
        }
        
        /// <remarks/>
        public string SearsPassword {
            get {
                return this.searsPasswordField;
            }
            set {
                this.searsPasswordField = value;
            }
        }
        
        /// <remarks/>
        public string SearsEmail {
            get {
                return this.searsEmailField;
            }
            set {
                this.searsEmailField = value;
            }
        }
        
        /// <remarks/>
        public bool SearsEnabled {
            get {
                return this.searsEnabledField;
            }
            set {
                this.searsEnabledField = value;
            }
        }
        
        /// <remarks/>
        public string TestimonialImagesPath {
            get {
                return this.testimonialImagesPathField;
            }
            set {
                this.testimonialImagesPathField = value;
            }
        }
        
        /// <remarks/>
        public string ScrollingBannerText {
            get {
                return this.scrollingBannerTextField;
            }
            set {
                this.scrollingBannerTextField = value;
            }
        }
        
        /// <remarks/>
        public bool EnableScrollingBanner {
            get {
                return this.enableScrollingBannerField;
            }
            set {
                this.enableScrollingBannerField = value;
            }
        }
        
        /// <remarks/>
        public bool AllowCombineShipping {
            get {
                return this.allowCombineShippingField;
            }
            set {
                this.allowCombineShippingField = value;
            }
        }
        
        /// <remarks/>
        public string AmazonStoreFrontID {
            get {
                return this.amazonStoreFrontIDField;
            }
            set {
                this.amazonStoreFrontIDField = value;
            }
        }
        
        /// <remarks/>
        public string AmazonSearchIndex {
            get {
                return this.amazonSearchIndexField;
            }
            set {
                this.amazonSearchIndexField = value;
            }
        }
        
        /// <remarks/>
        public int AmazonSafetyQuantity {
            get {
                return this.amazonSafetyQuantityField;
            }
            set {
                this.amazonSafetyQuantityField = value;
            }
        }
        
        /// <remarks/>
        public string OrderDownloadFileNumberLimit {
            get {
                return this.orderDownloadFileNumberLimitField;
            }
            set {
                this.orderDownloadFileNumberLimitField = value;
            }
        }
        
        /// <remarks/>
        public bool EnableOrderDownloadFileNumberLimit {
            get {
                return this.enableOrderDownloadFileNumberLimitField;
            }
            set {
                this.enableOrderDownloadFileNumberLimitField = value;
            }
        }
        
        /// <remarks/>
        public int LastYahooOrderID {
            get {
                return this.lastYahooOrderIDField;
            }
            set {
                this.lastYahooOrderIDField = value;
            }
        }
        
        /// <remarks/>
        public string YahooAPIToken {
            get {
                return this.yahooAPITokenField;
            }
            set {
                this.yahooAPITokenField = value;
            }
        }
        
        /// <remarks/>
        public bool BuyDotComEnabled {
            get {
                return this.buyDotComEnabledField;
            }
            set {
                this.buyDotComEnabledField = value;
            }
        }
        
        /// <remarks/>
        public bool NewEggEnabled {
            get {
                return this.newEggEnabledField;
            }
            set {
                this.newEggEnabledField = value;
            }
        }
        
        /// <remarks/>
        public bool YahooStoreEnabled {
            get {
                return this.yahooStoreEnabledField;
            }
            set {
                this.yahooStoreEnabledField = value;
            }
        }
        
        /// <remarks/>
        public string YahooStoreName {
            get {
                return this.yahooStoreNameField;
            }
            set {
                this.yahooStoreNameField = value;
            }
        }
        
        /// <remarks/>
        public string YahooStoreID {
            get {
                return this.yahooStoreIDField;
            }
            set {
                this.yahooStoreIDField = value;
            }
        }
        
        /// <remarks/>
        public string BuyDotComDocumentArchivePath {
            get {
                return this.buyDotComDocumentArchivePathField;
            }
            set {
                this.buyDotComDocumentArchivePathField = value;
            }
        }
        
        /// <remarks/>
        public string GoogleCheckoutContinueToken {
            get {
                return this.googleCheckoutContinueTokenField;
            }
            set {
                this.googleCheckoutContinueTokenField = value;
            }
        }
        
        /// <remarks/>
        public bool IsDefaultCompany {
            get {
                return this.isDefaultCompanyField;
            }
            set {
                this.isDefaultCompanyField = value;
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
        public string NewEggFTPPassword {
            get {
                return this.newEggFTPPasswordField;
            }
            set {
                this.newEggFTPPasswordField = value;
            }
        }
        
        /// <remarks/>
        public string NewEggFTPUserName {
            get {
                return this.newEggFTPUserNameField;
            }
            set {
                this.newEggFTPUserNameField = value;
            }
        }
        
        /// <remarks/>
        public string ContactPersonLastName {
            get {
                return this.contactPersonLastNameField;
            }
            set {
                this.contactPersonLastNameField = value;
            }
        }
        
        /// <remarks/>
        public string ContactPersonFirstName {
            get {
                return this.contactPersonFirstNameField;
            }
            set {
                this.contactPersonFirstNameField = value;
            }
        }
        
        /// <remarks/>
        public int LoginContactID {
            get {
                return this.loginContactIDField;
            }
            set {
                this.loginContactIDField = value;
            }
        }
        
        /// <remarks/>
        public string AmazonCheckoutDescription {
            get {
                return this.amazonCheckoutDescriptionField;
            }
            set {
                this.amazonCheckoutDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public bool AmazonCheckoutTestMode {
            get {
                return this.amazonCheckoutTestModeField;
            }
            set {
                this.amazonCheckoutTestModeField = value;
            }
        }
        
        /// <remarks/>
        public string AmazonMWSAccessKey {
            get {
                return this.amazonMWSAccessKeyField;
            }
            set {
                this.amazonMWSAccessKeyField = value;
            }
        }
        
        /// <remarks/>
        public string AmazonMWSAssociateID {
            get {
                return this.amazonMWSAssociateIDField;
            }
            set {
                this.amazonMWSAssociateIDField = value;
            }
        }
        
        /// <remarks/>
        public bool AllowAmazonCheckout {
            get {
                return this.allowAmazonCheckoutField;
            }
            set {
                this.allowAmazonCheckoutField = value;
            }
        }
        
        /// <remarks/>
        public bool AllowGoogleCheckout {
            get {
                return this.allowGoogleCheckoutField;
            }
            set {
                this.allowGoogleCheckoutField = value;
            }
        }
        
        /// <remarks/>
        public int GoogleCheckOutCartExpirationMinutes {
            get {
                return this.googleCheckOutCartExpirationMinutesField;
            }
            set {
                this.googleCheckOutCartExpirationMinutesField = value;
            }
        }
        
        /// <remarks/>
        public string GoogleCheckOutCurrency {
            get {
                return this.googleCheckOutCurrencyField;
            }
            set {
                this.googleCheckOutCurrencyField = value;
            }
        }
        
        /// <remarks/>
        public bool GoogleCheckOutTestMode {
            get {
                return this.googleCheckOutTestModeField;
            }
            set {
                this.googleCheckOutTestModeField = value;
            }
        }
        
        /// <remarks/>
        public string GoogleCheckOutMerchantKey {
            get {
                return this.googleCheckOutMerchantKeyField;
            }
            set {
                this.googleCheckOutMerchantKeyField = value;
            }
        }

        /// <remarks/>
        public string GoogleCheckOutMerchantID {
            get {
                return this.googleCheckOutMerchantIDField;
            }
            set {
                this.googleCheckOutMerchantIDField = value;
            }
        }
        
        /// <remarks/>
        public string NewEggMerchantID {
            get {
                return this.newEggMerchantIDField;
            }
            set {
                this.newEggMerchantIDField = value;
            }
        }
        
        /// <remarks/>
        public string BuyDotComFTPPassword {
            get {
                return this.buyDotComFTPPasswordField;
            }
            set {
                this.buyDotComFTPPasswordField = value;
            }
        }
        
        /// <remarks/>
        public string BuyDotComFTPUserName {
            get {
                return this.buyDotComFTPUserNameField;
            }
            set {
                this.buyDotComFTPUserNameField = value;
            }
        }
        
        /// <remarks/>
        public string MerchantSKUPrefix {
            get {
                return this.merchantSKUPrefixField;
            }
            set {
                this.merchantSKUPrefixField = value;
            }
        }
        
        /// <remarks/>
        public string Street1 {
            get {
                return this.street1Field;
            }
            set {
                this.street1Field = value;
            }
        }
        
        /// <remarks/>
        public string Street2 {
            get {
                return this.street2Field;
            }
            set {
                this.street2Field = value;
            }
        }
        
        /// <remarks/>
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        /// <remarks/>
        public string StateName {
            get {
                return this.stateNameField;
            }
            set {
                this.stateNameField = value;
            }
        }
        
        /// <remarks/>
        public string ZipCode {
            get {
                return this.zipCodeField;
            }
            set {
                this.zipCodeField = value;
            }
        }
        
        /// <remarks/>
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
        
        /// <remarks/>
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
        
        /// <remarks/>
        public string BuyDotComStoreCode {
            get {
                return this.buyDotComStoreCodeField;
            }
            set {
                this.buyDotComStoreCodeField = value;
            }
        }
        
        /// <remarks/>
        public string BuyDotComSellerID {
            get {
                return this.buyDotComSellerIDField;
            }
            set {
                this.buyDotComSellerIDField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastUpdatedOn {
            get {
                return this.lastUpdatedOnField;
            }
            set {
                this.lastUpdatedOnField = value;
            }
        }
        
        /// <remarks/>
        public string AMTUInventoryFilesPath {
            get {
                return this.aMTUInventoryFilesPathField;
            }
            set {
                this.aMTUInventoryFilesPathField = value;
            }
        }
        
        /// <remarks/>
        public string AMTUInventoryFilesArchivePath {
            get {
                return this.aMTUInventoryFilesArchivePathField;
            }
            set {
                this.aMTUInventoryFilesArchivePathField = value;
            }
        }
        
        /// <remarks/>
        public string AMTUInventoryFilesBadPath {
            get {
                return this.aMTUInventoryFilesBadPathField;
            }
            set {
                this.aMTUInventoryFilesBadPathField = value;
            }
        }
        
        /// <remarks/>
        public string ShipRushReturnTemplateFile {
            get {
                return this.shipRushReturnTemplateFileField;
            }
            set {
                this.shipRushReturnTemplateFileField = value;
            }
        }
        
        /// <remarks/>
        public bool IsAmazonEnabled {
            get {
                return this.isAmazonEnabledField;
            }
            set {
                this.isAmazonEnabledField = value;
            }
        }
        
        /// <remarks/>
        public string CustomsSigner {
            get {
                return this.customsSignerField;
            }
            set {
                this.customsSignerField = value;
            }
        }
        
        /// <remarks/>
        public string AMTUDiskPath {
            get {
                return this.aMTUDiskPathField;
            }
            set {
                this.aMTUDiskPathField = value;
            }
        }
        
        /// <remarks/>
        public string FirstClassIntTemplate {
            get {
                return this.firstClassIntTemplateField;
            }
            set {
                this.firstClassIntTemplateField = value;
            }
        }
        
        /// <remarks/>
        public decimal MaxSmallPackageSize {
            get {
                return this.maxSmallPackageSizeField;
            }
            set {
                this.maxSmallPackageSizeField = value;
            }
        }
        
        /// <remarks/>
        public string InvoiceTemplate {
            get {
                return this.invoiceTemplateField;
            }
            set {
                this.invoiceTemplateField = value;
            }
        }
        
        /// <remarks/>
        public bool eBayEnabled {
            get {
                return this.eBayEnabledField;
            }
            set {
                this.eBayEnabledField = value;
            }
        }
        
        /// <remarks/>
        public string WebsiteURL {
            get {
                return this.websiteURLField;
            }
            set {
                this.websiteURLField = value;
            }
        }
        
        /// <remarks/>
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        public string ShipRushTemplateFile {
            get {
                return this.shipRushTemplateFileField;
            }
            set {
                this.shipRushTemplateFileField = value;
            }
        }
        
        /// <remarks/>
        public string LogoFileName {
            get {
                return this.logoFileNameField;
            }
            set {
                this.logoFileNameField = value;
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
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string MerchantToken {
            get {
                return this.merchantTokenField;
            }
            set {
                this.merchantTokenField = value;
            }
        }
        
        /// <remarks/>
        public string MerchantName {
            get {
                return this.merchantNameField;
            }
            set {
                this.merchantNameField = value;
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
        public string BuyDotComShopName {
            get {
                return this.buyDotComShopNameField;
            }
            set {
                this.buyDotComShopNameField = value;
            }
        }
        
        /// <remarks/>
        public bool AmazonEnablePriceUpdateRegular {
            get {
                return this.amazonEnablePriceUpdateRegularField;
            }
            set {
                this.amazonEnablePriceUpdateRegularField = value;
            }
        }
        
        /// <remarks/>
        public string AmazonMWSAuthToken {
            get {
                return this.amazonMWSAuthTokenField;
            }
            set {
                this.amazonMWSAuthTokenField = value;
            }
        }
        
        /// <remarks/>
        public bool AmazonMWSAuthTokenEnabled {
            get {
                return this.amazonMWSAuthTokenEnabledField;
            }
            set {
                this.amazonMWSAuthTokenEnabledField = value;
            }
        }
        
        /// <remarks/>
        public bool IsAmazonUnifiedAccountParentCompany {
            get {
                return this.isAmazonUnifiedAccountParentCompanyField;
            }
            set {
                this.isAmazonUnifiedAccountParentCompanyField = value;
            }
        }
        
        /// <remarks/>
        public int AmazonUnifiedAccountParentCompany {
            get {
                return this.amazonUnifiedAccountParentCompanyField;
            }
            set {
                this.amazonUnifiedAccountParentCompanyField = value;
            }
        }
        
        /// <remarks/>
        public bool NewEggDotComEnableDownloadSBNOrders {
            get {
                return this.newEggDotComEnableDownloadSBNOrdersField;
            }
            set {
                this.newEggDotComEnableDownloadSBNOrdersField = value;
            }
        }
        
        /// <remarks/>
        public string NewEggDotComShippingOptionDefault {
            get {
                return this.newEggDotComShippingOptionDefaultField;
            }
            set {
                this.newEggDotComShippingOptionDefaultField = value;
            }
        }
        
        /// <remarks/>
        public CurrencyCodeType CurrencyCodeForShipViaFBADeclaredValue {
            get {
                return this.currencyCodeForShipViaFBADeclaredValueField;
            }
            set {
                this.currencyCodeForShipViaFBADeclaredValueField = value;
            }
        }
        
        /// <remarks/>
        public bool AutoCreateFBARemovalTransfers {
            get {
                return this.autoCreateFBARemovalTransfersField;
            }
            set {
                this.autoCreateFBARemovalTransfersField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime AmazonMWSAuthTokenExpiresOn {
            get {
                return this.amazonMWSAuthTokenExpiresOnField;
            }
            set {
                this.amazonMWSAuthTokenExpiresOnField = value;
            }
        }
        
        /// <remarks/>
        public int SearsLeadTime {
            get {
                return this.searsLeadTimeField;
            }
            set {
                this.searsLeadTimeField = value;
            }
        }
        
        /// <remarks/>
        public bool CMFeedUseSecureFTP {
            get {
                return this.cMFeedUseSecureFTPField;
            }
            set {
                this.cMFeedUseSecureFTPField = value;
            }
        }
        
        /// <remarks/>
        public FTPConnectionType CMFeedSecureFTPType {
            get {
                return this.cMFeedSecureFTPTypeField;
            }
            set {
                this.cMFeedSecureFTPTypeField = value;
            }
        }
        
        /// <remarks/>
        public bool CMFeedUseSSHFTPwithKeyauthentication {
            get {
                return this.cMFeedUseSSHFTPwithKeyauthenticationField;
            }
            set {
                this.cMFeedUseSSHFTPwithKeyauthenticationField = value;
            }
        }
        
        /// <remarks/>
        public bool CMFeedOverrideSSLAllowedCiphers {
            get {
                return this.cMFeedOverrideSSLAllowedCiphersField;
            }
            set {
                this.cMFeedOverrideSSLAllowedCiphersField = value;
            }
        }
        
        /// <remarks/>
        public string CMFeedSSLAllowedCiphers {
            get {
                return this.cMFeedSSLAllowedCiphersField;
            }
            set {
                this.cMFeedSSLAllowedCiphersField = value;
            }
        }
        
        /// <remarks/>
        public bool AmazonUseMWSToGetInfoFromAmazon {
            get {
                return this.amazonUseMWSToGetInfoFromAmazonField;
            }
            set {
                this.amazonUseMWSToGetInfoFromAmazonField = value;
            }
        }
        
        /// <remarks/>
        public bool AmazonDefaultAppEagleEnabled {
            get {
                return this.amazonDefaultAppEagleEnabledField;
            }
            set {
                this.amazonDefaultAppEagleEnabledField = value;
            }
        }
        
        /// <remarks/>
        public bool Invoice_PrintShippedOnDate {
            get {
                return this.invoice_PrintShippedOnDateField;
            }
            set {
                this.invoice_PrintShippedOnDateField = value;
            }
        }
        
        /// <remarks/>
        public bool NewEggDotComEnableIntlListings {
            get {
                return this.newEggDotComEnableIntlListingsField;
            }
            set {
                this.newEggDotComEnableIntlListingsField = value;
            }
        }
        
        /// <remarks/>
        public bool BuyDotComIncludeLeadTimeInventoryFeed {
            get {
                return this.buyDotComIncludeLeadTimeInventoryFeedField;
            }
            set {
                this.buyDotComIncludeLeadTimeInventoryFeedField = value;
            }
        }
        
        /// <remarks/>
        public bool TaxJarCalculateTax {
            get {
                return this.taxJarCalculateTaxField;
            }
            set {
                this.taxJarCalculateTaxField = value;
            }
        }
        
        /// <remarks/>
        public bool eBayDoNotReviseNonUSListings {
            get {
                return this.eBayDoNotReviseNonUSListingsField;
            }
            set {
                this.eBayDoNotReviseNonUSListingsField = value;
            }
        }
        
        /// <remarks/>
        public string[] BuyDotComIgnoreTaxStates {
            get {
                return this.buyDotComIgnoreTaxStatesField;
            }
            set {
                this.buyDotComIgnoreTaxStatesField = value;
            }
        }
        
        /// <remarks/>
        public bool YahooEnableOrderDownloadLimitDate {
            get {
                return this.yahooEnableOrderDownloadLimitDateField;
            }
            set {
                this.yahooEnableOrderDownloadLimitDateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime YahooOrderDownloadLimitDate {
            get {
                return this.yahooOrderDownloadLimitDateField;
            }
            set {
                this.yahooOrderDownloadLimitDateField = value;
            }
        }
        
        /// <remarks/>
        public bool TaxJarEnableSubmitTaxViaAPI {
            get {
                return this.taxJarEnableSubmitTaxViaAPIField;
            }
            set {
                this.taxJarEnableSubmitTaxViaAPIField = value;
            }
        }
        
        /// <remarks/>
        public bool NewEggDotComAlwaysSendIntPricesINUSD {
            get {
                return this.newEggDotComAlwaysSendIntPricesINUSDField;
            }
            set {
                this.newEggDotComAlwaysSendIntPricesINUSDField = value;
            }
        }
        
        /// <remarks/>
        public string CanadaAPIUsername {
            get {
                return this.canadaAPIUsernameField;
            }
            set {
                this.canadaAPIUsernameField = value;
            }
        }
        
        /// <remarks/>
        public string CanadaAPIPassword {
            get {
                return this.canadaAPIPasswordField;
            }
            set {
                this.canadaAPIPasswordField = value;
            }
        }
        
        /// <remarks/>
        public string CanadaAPICustomerNumber {
            get {
                return this.canadaAPICustomerNumberField;
            }
            set {
                this.canadaAPICustomerNumberField = value;
            }
        }
        
        /// <remarks/>
        public int PurchaseOrderDefaultWarehouseID {
            get {
                return this.purchaseOrderDefaultWarehouseIDField;
            }
            set {
                this.purchaseOrderDefaultWarehouseIDField = value;
            }
        }
        
        /// <remarks/>
        public bool Invoice_IncludeAllTrackingNumbers {
            get {
                return this.invoice_IncludeAllTrackingNumbersField;
            }
            set {
                this.invoice_IncludeAllTrackingNumbersField = value;
            }
        }
        
        /// <remarks/>
        public bool NewEggDotComEnableSettlementDownlaod {
            get {
                return this.newEggDotComEnableSettlementDownlaodField;
            }
            set {
                this.newEggDotComEnableSettlementDownlaodField = value;
            }
        }
        
        /// <remarks/>
        public bool OverStockImportOrdersAsUnPaid {
            get {
                return this.overStockImportOrdersAsUnPaidField;
            }
            set {
                this.overStockImportOrdersAsUnPaidField = value;
            }
        }
        
        /// <remarks/>
        public string[] DoNotApplyEbaySubsidyOnSites {
            get {
                return this.doNotApplyEbaySubsidyOnSitesField;
            }
            set {
                this.doNotApplyEbaySubsidyOnSitesField = value;
            }
        }
        
        /// <remarks/>
        public decimal ebayPaymentFeePercent {
            get {
                return this.ebayPaymentFeePercentField;
            }
            set {
                this.ebayPaymentFeePercentField = value;
            }
        }
        
        /// <remarks/>
        public bool UpdateProductSitePriceBasedOnAmazonPrice {
            get {
                return this.updateProductSitePriceBasedOnAmazonPriceField;
            }
            set {
                this.updateProductSitePriceBasedOnAmazonPriceField = value;
            }
        }
        
        /// <remarks/>
        public int OverStockMaxQty {
            get {
                return this.overStockMaxQtyField;
            }
            set {
                this.overStockMaxQtyField = value;
            }
        }
        
        /// <remarks/>
        public string AlertEmail {
            get {
                return this.alertEmailField;
            }
            set {
                this.alertEmailField = value;
            }
        }
        
        /// <remarks/>
        public bool EnableMemailaBasedEmails {
            get {
                return this.enableMemailaBasedEmailsField;
            }
            set {
                this.enableMemailaBasedEmailsField = value;
            }
        }
        
        /// <remarks/>
        public long MemailaAccountID {
            get {
                return this.memailaAccountIDField;
            }
            set {
                this.memailaAccountIDField = value;
            }
        }
        
        /// <remarks/>
        public Address DefaultPurchaseOrderBillingAddress {
            get {
                return this.defaultPurchaseOrderBillingAddressField;
            }
            set {
                this.defaultPurchaseOrderBillingAddressField = value;
            }
        }
        
        /// <remarks/>
        public string AmazonAdvertisingAPIToken {
            get {
                return this.amazonAdvertisingAPITokenField;
            }
            set {
                this.amazonAdvertisingAPITokenField = value;
            }
        }
        
        /// <remarks/>
        public string AmazonAdvertisingAPIRefreshToken {
            get {
                return this.amazonAdvertisingAPIRefreshTokenField;
            }
            set {
                this.amazonAdvertisingAPIRefreshTokenField = value;
            }
        }
        
        /// <remarks/>
        public string AmazonAdvertisingAPIRedirectURL {
            get {
                return this.amazonAdvertisingAPIRedirectURLField;
            }
            set {
                this.amazonAdvertisingAPIRedirectURLField = value;
            }
        }
        
        /// <remarks/>
        public int AmazonAdvertisingAPITokenExpiresIn {
            get {
                return this.amazonAdvertisingAPITokenExpiresInField;
            }
            set {
                this.amazonAdvertisingAPITokenExpiresInField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime AmazonAdvertisingAPITokenExpireOn {
            get {
                return this.amazonAdvertisingAPITokenExpireOnField;
            }
            set {
                this.amazonAdvertisingAPITokenExpireOnField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime AmazonAdvertisingAPITokenReceivedOn {
            get {
                return this.amazonAdvertisingAPITokenReceivedOnField;
            }
            set {
                this.amazonAdvertisingAPITokenReceivedOnField = value;
            }
        }
        
        /// <remarks/>
        public bool GmailRequireOpenAuthentication {
            get {
                return this.gmailRequireOpenAuthenticationField;
            }
            set {
                this.gmailRequireOpenAuthenticationField = value;
            }
        }
    }
}
