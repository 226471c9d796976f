namespace VELMENO.QuickBooks.Integration.SCWebService {
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class ShipBridgeStartupResponse {
        
        private UserInfo loggedInUserInfoField;
        
        private SecurityOptions securityOptionsField;
        
        private PackageType[] packageTypesField;
        
        private UserSavedSearch[] allSavedSearchesField;

        private SerializableDictionaryOfStringSerializableDictionaryOfInt32String filterOptionsField;

        public UserInfo LoggedInUserInfo {
            get {
                return this.loggedInUserInfoField;
            }
            set {
                this.loggedInUserInfoField = value;
            }
        }
        
        public SecurityOptions SecurityOptions {
            get {
                return this.securityOptionsField;
            }
            set {
                this.securityOptionsField = value;
            }
        }
        
        public PackageType[] PackageTypes {
            get {
                return this.packageTypesField;
            }
            set {
                this.packageTypesField = value;
            }
        }
        
        public UserSavedSearch[] AllSavedSearches {
            get {
                return this.allSavedSearchesField;
            }
            set {
                this.allSavedSearchesField = value;
            }
        }

        public SerializableDictionaryOfStringSerializableDictionaryOfInt32String FilterOptions {
            get {
                return this.filterOptionsField;
            }
            set {
                this.filterOptionsField = value;
            }
        }
    }
}
