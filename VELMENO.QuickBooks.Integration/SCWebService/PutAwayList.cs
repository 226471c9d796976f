namespace VELMENO.QuickBooks.Integration.SCWebService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public class PutAwayList {
        
        private int idField;
        
        private int clientIDField;
        
        private int createdByField;
        
        private System.DateTime createdOnField;
        
        private int totalUnitsField;
        
        private int totalItemsField;
        
        private int warehouseIDField;
        
        private int originalBinIDField;
        
        private string originalBinNameField;
        
        private int interimBinIDField;
        
        private string interimBinNameField;
        
        private PutAwayListStatus statusField;
        
        private string titleField;
        
        private string notesField;
        
        private PutAwayListProduct[] productsField;
        
        private int licensePlateIDField;

        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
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

        public int CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }

        public System.DateTime CreatedOn {
            get {
                return this.createdOnField;
            }
            set {
                this.createdOnField = value;
            }
        }

        public int TotalUnits {
            get {
                return this.totalUnitsField;
            }
            set {
                this.totalUnitsField = value;
            }
        }

        public int TotalItems {
            get {
                return this.totalItemsField;
            }
            set {
                this.totalItemsField = value;
            }
        }

        public int WarehouseID {
            get {
                return this.warehouseIDField;
            }
            set {
                this.warehouseIDField = value;
            }
        }

        public int OriginalBinID {
            get {
                return this.originalBinIDField;
            }
            set {
                this.originalBinIDField = value;
            }
        }

        public string OriginalBinName {
            get {
                return this.originalBinNameField;
            }
            set {
                this.originalBinNameField = value;
            }
        }

        public int InterimBinID {
            get {
                return this.interimBinIDField;
            }
            set {
                this.interimBinIDField = value;
            }
        }

        public string InterimBinName {
            get {
                return this.interimBinNameField;
            }
            set {
                this.interimBinNameField = value;
            }
        }

        public PutAwayListStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }

        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }

        public string Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }

        public PutAwayListProduct[] Products {
            get {
                return this.productsField;
            }
            set {
                this.productsField = value;
            }
        }

        public int LicensePlateID {
            get {
                return this.licensePlateIDField;
            }
            set {
                this.licensePlateIDField = value;
            }
        }
    }
}
