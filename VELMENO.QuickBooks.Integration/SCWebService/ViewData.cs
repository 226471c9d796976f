namespace VELMENO.QuickBooks.Integration.SCWebService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public class ViewData {
        
        private string keywordsField;
        
        private bool limitDataField;
        
        private int maxRowsField;
        
        private System.Data.DataTable dataTableField;
        
        private GridQueryFilter queryFilterField;
        
        private UserGridColumnSetting[] columnsField;
        
        private int freezeColumnsField;
        
        private Vendor[] vendorsField;
        
        public string Keywords {
            get {
                return this.keywordsField;
            }
            set {
                this.keywordsField = value;
            }
        }
        
        public bool LimitData {
            get {
                return this.limitDataField;
            }
            set {
                this.limitDataField = value;
            }
        }
        
        public int MaxRows {
            get {
                return this.maxRowsField;
            }
            set {
                this.maxRowsField = value;
            }
        }
        
        public System.Data.DataTable DataTable {
            get {
                return this.dataTableField;
            }
            set {
                this.dataTableField = value;
            }
        }
        
        public GridQueryFilter QueryFilter {
            get {
                return this.queryFilterField;
            }
            set {
                this.queryFilterField = value;
            }
        }
        
        public UserGridColumnSetting[] Columns {
            get {
                return this.columnsField;
            }
            set {
                this.columnsField = value;
            }
        }
        
        public int FreezeColumns {
            get {
                return this.freezeColumnsField;
            }
            set {
                this.freezeColumnsField = value;
            }
        }
        
        public Vendor[] Vendors {
            get {
                return this.vendorsField;
            }
            set {
                this.vendorsField = value;
            }
        }
    }
}
