namespace VELMENO.QuickBooks.Integration.SCWebService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public class UserGridColumnSetting {
        
        private UserGridGlobalSetting globalSettingField;
        
        private string navigateURLField;
        
        private string columnColorField;
        
        private string dropDownSelectQueryField;
        
        private GridColumnDisplayType columnDisplayTypeField;
        
        private string tableNameField;
        
        private bool isCalculatedField;
        
        private string displayNameField;
        
        private bool isUserDefinedField;
        
        private bool isReadOnlyField;
        
        private int columnWidthField;
        
        private SORT_DIRECTION columnSortDirectionField;
        
        private FilterDataType filterDataTypeField;
        
        private string filter1Field;
        
        private string filter2Field;
        
        private FilterType filterTypeField;
        
        private int columnSortOrderField;
        
        private string settingNameField;
        
        private int userIdField;
        
        private string columnNameField;
        
        private int columnOrderField;
        
        private bool visibleField;
        
        public UserGridGlobalSetting GlobalSetting {
            get {
                return this.globalSettingField;
            }
            set {
                this.globalSettingField = value;
            }
        }
        
        public string NavigateURL {
            get {
                return this.navigateURLField;
            }
            set {
                this.navigateURLField = value;
            }
        }
        
        public string ColumnColor {
            get {
                return this.columnColorField;
            }
            set {
                this.columnColorField = value;
            }
        }
        
        public string DropDownSelectQuery {
            get {
                return this.dropDownSelectQueryField;
            }
            set {
                this.dropDownSelectQueryField = value;
            }
        }
        
        public GridColumnDisplayType ColumnDisplayType {
            get {
                return this.columnDisplayTypeField;
            }
            set {
                this.columnDisplayTypeField = value;
            }
        }
        
        public string TableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
            }
        }
        
        public bool IsCalculated {
            get {
                return this.isCalculatedField;
            }
            set {
                this.isCalculatedField = value;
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
        
        public bool IsUserDefined {
            get {
                return this.isUserDefinedField;
            }
            set {
                this.isUserDefinedField = value;
            }
        }
        
        public bool IsReadOnly {
            get {
                return this.isReadOnlyField;
            }
            set {
                this.isReadOnlyField = value;
            }
        }
        
        public int ColumnWidth {
            get {
                return this.columnWidthField;
            }
            set {
                this.columnWidthField = value;
            }
        }
        
        public SORT_DIRECTION ColumnSortDirection {
            get {
                return this.columnSortDirectionField;
            }
            set {
                this.columnSortDirectionField = value;
            }
        }
        
        public FilterDataType FilterDataType {
            get {
                return this.filterDataTypeField;
            }
            set {
                this.filterDataTypeField = value;
            }
        }
        
        public string Filter1 {
            get {
                return this.filter1Field;
            }
            set {
                this.filter1Field = value;
            }
        }
        
        public string Filter2 {
            get {
                return this.filter2Field;
            }
            set {
                this.filter2Field = value;
            }
        }
        
        public FilterType FilterType {
            get {
                return this.filterTypeField;
            }
            set {
                this.filterTypeField = value;
            }
        }
        
        public int ColumnSortOrder {
            get {
                return this.columnSortOrderField;
            }
            set {
                this.columnSortOrderField = value;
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
        
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        public string ColumnName {
            get {
                return this.columnNameField;
            }
            set {
                this.columnNameField = value;
            }
        }
        
        public int ColumnOrder {
            get {
                return this.columnOrderField;
            }
            set {
                this.columnOrderField = value;
            }
        }
        
        public bool Visible {
            get {
                return this.visibleField;
            }
            set {
                this.visibleField = value;
            }
        }
    }
}
