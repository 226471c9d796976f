namespace VELMENO.QuickBooks.Integration.SCWebService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class Shipment {
        
        private bool isOnHoldField;

        private bool shipViaTruckField;

        private bool isBeingImportedField;

        private string shipToCountryField;

        private CountryCodeType marketPlaceCountryCodeField;

        private int currentJobRunningField;

        private bool enableCaseQtyField;

        private int generatedByPOIDField;

        private int shippedByVendorIDField;

        private string sendEmailAlertOnField;

        private bool sendEmailAlertField;

        private int toWarehouseField;

        private int interimWarehouseField;

        private int fromWarehouseField;

        private ShipmentPackage[] packagesField;

        private int idField;

        private int companyIDField;

        private string descriptionField;

        private string shipFromAddress_NameField;

        private string shipFromAddress_AddressLine1Field;

        private string shipFromAddress_AddressLine2Field;

        private string shipFromAddress_CityField;

        private string shipFromAddress_StateOrProvinceCodeField;

        private string shipFromAddress_CountryCodeField;

        private string shipFromAddress_PostalCodeField;

        private System.DateTime createdOnField;

        private int createdByField;

        private System.DateTime modifiedOnField;

        private int modifiedByField;

        private FBAInboundShipmentPriorityType priorityField;

        private int parentShipmentIDField;

        private string intendedBoxContentsSourceField;

        private string labelPrepPreferenceField;

        /// <remarks/>
        public bool IsOnHold {
            get {
                return this.isOnHoldField;
            }
            set {
                this.isOnHoldField = value;
            }
        }

        /// <remarks/>
        public bool ShipViaTruck {
            get {
                return this.shipViaTruckField;
            }
            set {
                this.shipViaTruckField = value;
            }
        }

        /// <remarks/>
        public bool IsBeingImported {
            get {
                return this.isBeingImportedField;
            }
            set {
                this.isBeingImportedField = value;
            }
        }

        /// <remarks/>
        public string ShipToCountry {
            get {
                return this.shipToCountryField;
            }
            set {
                this.shipToCountryField = value;
            }
        }

        /// <remarks/>
        public CountryCodeType MarketPlaceCountryCode {
            get {
                return this.marketPlaceCountryCodeField;
            }
            set {
                this.marketPlaceCountryCodeField = value;
            }
        }

        /// <remarks/>
        public int CurrentJobRunning {
            get {
                return this.currentJobRunningField;
            }
            set {
                this.currentJobRunningField = value;
            }
        }

        /// <remarks/>
        public bool EnableCaseQty {
            get {
                return this.enableCaseQtyField;
            }
            set {
                this.enableCaseQtyField = value;
            }
        }

        /// <remarks/>
        public int GeneratedByPOID {
            get {
                return this.generatedByPOIDField;
            }
            set {
                this.generatedByPOIDField = value;
            }
        }

        /// <remarks/>
        public int ShippedByVendorID {
            get {
                return this.shippedByVendorIDField;
            }
            set {
                this.shippedByVendorIDField = value;
            }
        }

        /// <remarks/>
        public string SendEmailAlertOn
        {
            get
            {
                return this.sendEmailAlertOnField;
            }
            set
            {
                this.sendEmailAlertOnField = value;
            }
        }

        /// <remarks/>
        public bool SendEmailAlert
        {
            get
            {
                return this.sendEmailAlertField;
            }
            set
            {
                this.sendEmailAlertField = value;
            }
        }

        /// <remarks/>
        public int ToWarehouse {
            get {
                return this.toWarehouseField;
            }
            set {
                this.toWarehouseField = value;
            }
        }

        /// <remarks/>
        public int InterimWarehouse {
            get {
                return this.interimWarehouseField;
            }
            set {
                this.interimWarehouseField = value;
            }
        }

        /// <remarks/>
        public int FromWarehouse {
            get {
                return this.fromWarehouseField;
            }
            set {
                this.fromWarehouseField = value;
            }
        }

        /// <remarks/>
        public ShipmentPackage[] Packages {
            get {
                return this.packagesField;
            }
            set {
                this.packagesField = value;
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
        public int CompanyID {
            get {
                return this.companyIDField;
            }
            set {
                this.companyIDField = value;
            }
        }

        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        /// <remarks/>
        public string ShipFromAddress_Name {
            get {
                return this.shipFromAddress_NameField;
            }
            set {
                this.shipFromAddress_NameField = value;
            }
        }

        /// <remarks/>
        public string ShipFromAddress_AddressLine1 {
            get {
                return this.shipFromAddress_AddressLine1Field;
            }
            set {
                this.shipFromAddress_AddressLine1Field = value;
            }
        }

        /// <remarks/>
        public string ShipFromAddress_AddressLine2 {
            get {
                return this.shipFromAddress_AddressLine2Field;
            }
            set {
                this.shipFromAddress_AddressLine2Field = value;
            }
        }

        /// <remarks/>
        public string ShipFromAddress_City {
            get {
                return this.shipFromAddress_CityField;
            }
            set {
                this.shipFromAddress_CityField = value;
            }
        }

        /// <remarks/>
        public string ShipFromAddress_StateOrProvinceCode {
            get {
                return this.shipFromAddress_StateOrProvinceCodeField;
            }
            set {
                this.shipFromAddress_StateOrProvinceCodeField = value;
            }
        }

        /// <remarks/>
        public string ShipFromAddress_CountryCode {
            get {
                return this.shipFromAddress_CountryCodeField;
            }
            set {
                this.shipFromAddress_CountryCodeField = value;
            }
        }

        /// <remarks/>
        public string ShipFromAddress_PostalCode {
            get {
                return this.shipFromAddress_PostalCodeField;
            }
            set {
                this.shipFromAddress_PostalCodeField = value;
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
        public int CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }

        /// <remarks/>
        public System.DateTime ModifiedOn {
            get {
                return this.modifiedOnField;
            }
            set {
                this.modifiedOnField = value;
            }
        }

        /// <remarks/>
        public int ModifiedBy {
            get {
                return this.modifiedByField;
            }
            set {
                this.modifiedByField = value;
            }
        }

        /// <remarks/>
        public FBAInboundShipmentPriorityType Priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }

        /// <remarks/>
        public int ParentShipmentID {
            get {
                return this.parentShipmentIDField;
            }
            set {
                this.parentShipmentIDField = value;
            }
        }

        /// <remarks/>
        public string IntendedBoxContentsSource {
            get {
                return this.intendedBoxContentsSourceField;
            }
            set {
                this.intendedBoxContentsSourceField = value;
            }
        }

        /// <remarks/>
        public string LabelPrepPreference
        {
            get
            {
                return this.labelPrepPreferenceField;
            }
            set
            {
                this.labelPrepPreferenceField = value;
            }
        }
    }
}
