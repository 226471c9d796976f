namespace VELMENO.QuickBooks.Integration.SCWebService {
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class UserInfo {
        
        private int idField;
        
        private string userNameField;
        
        private string emailField;
        
        private string firstNameField;
        
        private string lastNameField;
        
        private int companyIDField;
        
        private System.DateTime creationDateField;
        
        private System.DateTime creationDateUTCField;
        
        private System.DateTime lastLoginDateField;
        
        private System.DateTime lastLoginDateUTCField;
        
        private int loginExpiresInMinutesField;
        
        private Client clientField;
        
        private AmazonMerchant companySettingsField;
        
        private AmazonMerchantMagento settingsMagentoField;
        
        private SerializableDictionaryOfInt32String companiesField;
        
        private SerializableDictionaryOfStringString additionalPropertiesField;
        
        private UserInfoType userInfoTypeField;
        
        private bool isClientAdminField;
        
        private bool isSuperAdminField;
        
        private string adminErrorField;

        private bool haveAdminInfoField;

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
        
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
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
        
        public int CompanyID {
            get {
                return this.companyIDField;
            }
            set {
                this.companyIDField = value;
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
        
        public System.DateTime CreationDateUTC {
            get {
                return this.creationDateUTCField;
            }
            set {
                this.creationDateUTCField = value;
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
        
        public System.DateTime LastLoginDateUTC {
            get {
                return this.lastLoginDateUTCField;
            }
            set {
                this.lastLoginDateUTCField = value;
            }
        }
        
        public int LoginExpiresInMinutes {
            get {
                return this.loginExpiresInMinutesField;
            }
            set {
                this.loginExpiresInMinutesField = value;
            }
        }
        
        public Client Client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
            }
        }
        
        public AmazonMerchant CompanySettings {
            get {
                return this.companySettingsField;
            }
            set {
                this.companySettingsField = value;
            }
        }
        
        public AmazonMerchantMagento SettingsMagento {
            get {
                return this.settingsMagentoField;
            }
            set {
                this.settingsMagentoField = value;
            }
        }
        
        public SerializableDictionaryOfInt32String Companies {
            get {
                return this.companiesField;
            }
            set {
                this.companiesField = value;
            }
        }
        
        public SerializableDictionaryOfStringString AdditionalProperties {
            get {
                return this.additionalPropertiesField;
            }
            set {
                this.additionalPropertiesField = value;
            }
        }
        
        public UserInfoType UserInfoType {
            get {
                return this.userInfoTypeField;
            }
            set {
                this.userInfoTypeField = value;
            }
        }
        
        public bool IsClientAdmin {
            get {
                return this.isClientAdminField;
            }
            set {
                this.isClientAdminField = value;
            }
        }
        
        public bool IsSuperAdmin {
            get {
                return this.isSuperAdminField;
            }
            set {
                this.isSuperAdminField = value;
            }
        }
        
        public string AdminError {
            get {
                return this.adminErrorField;
            }
            set {
                this.adminErrorField = value;
            }
        }

        public bool HaveAdminInfo {
            get {
                return this.haveAdminInfoField;
            }
            set {
                this.haveAdminInfoField = value;
            }
        }
    }
}
