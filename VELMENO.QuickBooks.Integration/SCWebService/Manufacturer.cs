namespace VELMENO.QuickBooks.Integration.SCWebService {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bvsoftware.com/bvc2004/schemas/2004/05/17/Contacts/Manufacturer")]
    public partial class Manufacturer {
        
        private bool disableGlobalShippingProgramField;
        
        private int amazonShippngPriceTemplateIDField;
        
        private int amazonLeadTimeToShipField;
        
        private string uRLField;

        private bool isDefaultField;
        
        private string metaKeywordsField;
        
        private string metaDescriptionField;
        
        private string pageTitleField;
        
        private string pDFFileNameField;
        
        private int companyIDField;
        
        private string brandDescriptionField;
        
        private string brandLogoField;
        
        private string manufacturerCodeField;
        
        private int idField;
        
        private string displayNameField;
        
        private string emailAddressField;
        
        private Address addressField;
        
        private bool approvedField;

        public bool DisableGlobalShippingProgram {
            get {
                return this.disableGlobalShippingProgramField;
            }
            set {
                this.disableGlobalShippingProgramField = value;
            }
        }
        
        public int AmazonShippngPriceTemplateID {
            get {
                return this.amazonShippngPriceTemplateIDField;
            }
            set {
                this.amazonShippngPriceTemplateIDField = value;
            }
        }
        
        public int AmazonLeadTimeToShip {
            get {
                return this.amazonLeadTimeToShipField;
            }
            set {
                this.amazonLeadTimeToShipField = value;
            }
        }
        
        public string URL {
            get {
                return this.uRLField;
            }
            set {
                this.uRLField = value;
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
        
        public string MetaKeywords {
            get {
                return this.metaKeywordsField;
            }
            set {
                this.metaKeywordsField = value;
            }
        }
        
        public string MetaDescription {
            get {
                return this.metaDescriptionField;
            }
            set {
                this.metaDescriptionField = value;
            }
        }
        
        public string PageTitle {
            get {
                return this.pageTitleField;
            }
            set {
                this.pageTitleField = value;
            }
        }
        
        public string PDFFileName {
            get {
                return this.pDFFileNameField;
            }
            set {
                this.pDFFileNameField = value;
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
        
        public string BrandDescription {
            get {
                return this.brandDescriptionField;
            }
            set {
                this.brandDescriptionField = value;
            }
        }
        
        public string BrandLogo {
            get {
                return this.brandLogoField;
            }
            set {
                this.brandLogoField = value;
            }
        }
        
        public string ManufacturerCode {
            get {
                return this.manufacturerCodeField;
            }
            set {
                this.manufacturerCodeField = value;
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
        
        public bool Approved {
            get {
                return this.approvedField;
            }
            set {
                this.approvedField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bvsoftware.com/bvc2004/schemas/2004/05/17/Contacts/Address")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Address))]
    public abstract partial class BusinessEntityBase {
    }
}
