namespace VELMENO.QuickBooks.Integration.SCWebService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public class GridQueryFilter {
        
        private int userIdField;
        
        private string settingNameField;
        
        private string fullQueryField;
        
        private string whereClauseField;
        
        private string sortClauseField;
        
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        public string SettingName {
            get {
                return this.settingNameField;
            }
            set {
                this.settingNameField = value;
            }
        }
        
        public string FullQuery {
            get {
                return this.fullQueryField;
            }
            set {
                this.fullQueryField = value;
            }
        }
        
        public string WhereClause {
            get {
                return this.whereClauseField;
            }
            set {
                this.whereClauseField = value;
            }
        }
        
        public string SortClause {
            get {
                return this.sortClauseField;
            }
            set {
                this.sortClauseField = value;
            }
        }
    }
}
