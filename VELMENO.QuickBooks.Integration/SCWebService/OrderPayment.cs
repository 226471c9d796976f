namespace VELMENO.QuickBooks.Integration.SCWebService
{
    using System;
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bvsoftware.com/bvc2004/schemas/2004/05/17/Orders/OrderPayment")]
    public class OrderPayment
    {
        private ApplicationType currentApplicationIDField;
        private bool bPaymentExportedField;
        private string transactionReferenceNumberAuthField;
        private string reasonField;
        private int userIDField;
        private string fullResponseField;
        private string fullRequestField;
        private string aVSResponseCodeField;
        private string processorComponentIDField;
        private string checkRoutingNumberField;
        private string checkAccountNumberField;
        private string cVVResponseField;
        private string cAVVResponseField;
        private string cVVCodeField;
        private PaymentStatus paymentStatusField;
        private int idField;
        private System.DateTime auditDateField;
        private PaymentRecordType paymentTypeField;
        private PaymentMethod paymentMethodField;
        private decimal amountField;
        private string checkNumberField;
        private string giftCertificateNumberField;
        private CreditCardType creditCardTypeField;
        private string creditCardNumberField;
        private int creditCardExpMonthField;
        private int creditCardExpYearField;
        private string creditCardHolderField;
        private string transactionReferenceNumberField;
        private string transactionResponseCodeField;
        private string noteField;
        private int orderIDField;
        private string purchaseOrderNumberField;
        private bool authorizationOnlyField;

        /// <remarks/>
        public ApplicationType CurrentApplicationID {
            get {
                return this.currentApplicationIDField;
            }
            set {
                this.currentApplicationIDField = value;
            }
        }

        /// <remarks/>
        public bool bPaymentExported {
            get {
                return this.bPaymentExportedField;
            }
            set {
                this.bPaymentExportedField = value;
            }
        }

        /// <remarks/>
        public string TransactionReferenceNumberAuth {
            get {
                return this.transactionReferenceNumberAuthField;
            }
            set {
                this.transactionReferenceNumberAuthField = value;
            }
        }

        /// <remarks/>
        public string Reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
            }
        }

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
        public string FullResponse {
            get {
                return this.fullResponseField;
            }
            set {
                this.fullResponseField = value;
            }
        }

        /// <remarks/>
        public string FullRequest {
            get {
                return this.fullRequestField;
            }
            set {
                this.fullRequestField = value;
            }
        }

        /// <remarks/>
        public string AVSResponseCode {
            get {
                return this.aVSResponseCodeField;
            }
            set {
                this.aVSResponseCodeField = value;
            }
        }

        /// <remarks/>
        public string ProcessorComponentID {
            get {
                return this.processorComponentIDField;
            }
            set {
                this.processorComponentIDField = value;
            }
        }

        /// <remarks/>
        public string CheckRoutingNumber {
            get {
                return this.checkRoutingNumberField;
            }
            set {
                this.checkRoutingNumberField = value;
            }
        }

        /// <remarks/>
        public string CheckAccountNumber {
            get {
                return this.checkAccountNumberField;
            }
            set {
                this.checkAccountNumberField = value;
            }
        }

        /// <remarks/>
        public string CVVResponse {
            get {
                return this.cVVResponseField;
            }
            set {
                this.cVVResponseField = value;
            }
        }

        /// <remarks/>
        public string CAVVResponse {
            get {
                return this.cAVVResponseField;
            }
            set {
                this.cAVVResponseField = value;
            }
        }

        /// <remarks/>
        public string CVVCode {
            get {
                return this.cVVCodeField;
            }
            set {
                this.cVVCodeField = value;
            }
        }

        /// <remarks/>
        public PaymentStatus PaymentStatus {
            get {
                return this.paymentStatusField;
            }
            set {
                this.paymentStatusField = value;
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
        public System.DateTime AuditDate {
            get {
                return this.auditDateField;
            }
            set {
                this.auditDateField = value;
            }
        }

        /// <remarks/>
        public PaymentRecordType PaymentType {
            get {
                return this.paymentTypeField;
            }
            set {
                this.paymentTypeField = value;
            }
        }

        /// <remarks/>
        public PaymentMethod PaymentMethod {
            get {
                return this.paymentMethodField;
            }
            set {
                this.paymentMethodField = value;
            }
        }

        /// <remarks/>
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }

        /// <remarks/>
        public string CheckNumber {
            get {
                return this.checkNumberField;
            }
            set {
                this.checkNumberField = value;
            }
        }

        /// <remarks/>
        public string GiftCertificateNumber {
            get {
                return this.giftCertificateNumberField;
            }
            set {
                this.giftCertificateNumberField = value;
            }
        }

        /// <remarks/>
        public CreditCardType CreditCardType {
            get {
                return this.creditCardTypeField;
            }
            set {
                this.creditCardTypeField = value;
            }
        }

        /// <remarks/>
        public string CreditCardNumber {
            get {
                return this.creditCardNumberField;
            }
            set {
                this.creditCardNumberField = value;
            }
        }

        /// <remarks/>
        public int CreditCardExpMonth {
            get {
                return this.creditCardExpMonthField;
            }
            set {
                this.creditCardExpMonthField = value;
            }
        }

        /// <remarks/>
        public int CreditCardExpYear {
            get {
                return this.creditCardExpYearField;
            }
            set {
                this.creditCardExpYearField = value;
            }
        }

        /// <remarks/>
        public string CreditCardHolder {
            get {
                return this.creditCardHolderField;
            }
            set {
                this.creditCardHolderField = value;
            }
        }

        /// <remarks/>
        public string TransactionReferenceNumber {
            get {
                return this.transactionReferenceNumberField;
            }
            set {
                this.transactionReferenceNumberField = value;
            }
        }

        /// <remarks/>
        public string TransactionResponseCode {
            get {
                return this.transactionResponseCodeField;
            }
            set {
                this.transactionResponseCodeField = value;
            }
        }

        /// <remarks/>
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }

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
        public string PurchaseOrderNumber {
            get {
                return this.purchaseOrderNumberField;
            }
            set {
                this.purchaseOrderNumberField = value;
            }
        }

        /// <remarks/>
        public bool AuthorizationOnly {
            get {
                return this.authorizationOnlyField;
            }
            set {
                this.authorizationOnlyField = value;
            }
        }
    }
}
