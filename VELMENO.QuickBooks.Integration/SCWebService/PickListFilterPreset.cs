namespace VELMENO.QuickBooks.Integration.SCWebService {
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class PickListFilterPreset_Values {
        
        private int pickListFilterPresetIDField;
        
        private string filterNameField;

        private int filterValueField;

        public int PickListFilterPresetID {
            get {
                return this.pickListFilterPresetIDField;
            }
            set {
                this.pickListFilterPresetIDField = value;
            }
        }
        
        public string FilterName {
            get {
                return this.filterNameField;
            }
            set {
                this.filterNameField = value;
            }
        }
        
        public int FilterValue {
            get {
                return this.filterValueField;
            }
            set {
                this.filterValueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class PickListFilterPreset {
        
        private int idField;
        
        private int clientIDField;
        
        private int warehouseIDField;
        
        private string presetNameField;
        
        private System.DateTime createdOnField;
        
        private int createdByField;
        
        private System.DateTime updatedOnField;
        
        private int updatedByField;
        
        private int inventoryFilterField;
        
        private int itemsFilterField;
        
        private int rushOrderfilterField;
        
        private int pickedFilterField;
        
        private int flaggedFilterField;
        
        private int isPrimaryFilterField;
        
        private int qtyCountFilterField;
        
        private int warehouseRegionField;
        
        private PickListFilterPreset_Values[] valuesField;
        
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
        
        public int WarehouseID {
            get {
                return this.warehouseIDField;
            }
            set {
                this.warehouseIDField = value;
            }
        }
        
        public string PresetName {
            get {
                return this.presetNameField;
            }
            set {
                this.presetNameField = value;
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
        
        public int CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        public System.DateTime UpdatedOn {
            get {
                return this.updatedOnField;
            }
            set {
                this.updatedOnField = value;
            }
        }
        
        public int UpdatedBy {
            get {
                return this.updatedByField;
            }
            set {
                this.updatedByField = value;
            }
        }
        
        public int InventoryFilter {
            get {
                return this.inventoryFilterField;
            }
            set {
                this.inventoryFilterField = value;
            }
        }
        
        public int ItemsFilter {
            get {
                return this.itemsFilterField;
            }
            set {
                this.itemsFilterField = value;
            }
        }
        
        public int RushOrderfilter {
            get {
                return this.rushOrderfilterField;
            }
            set {
                this.rushOrderfilterField = value;
            }
        }
        
        public int PickedFilter {
            get {
                return this.pickedFilterField;
            }
            set {
                this.pickedFilterField = value;
            }
        }
        
        public int FlaggedFilter {
            get {
                return this.flaggedFilterField;
            }
            set {
                this.flaggedFilterField = value;
            }
        }
        
        public int IsPrimaryFilter {
            get {
                return this.isPrimaryFilterField;
            }
            set {
                this.isPrimaryFilterField = value;
            }
        }
        
        public int QtyCountFilter {
            get {
                return this.qtyCountFilterField;
            }
            set {
                this.qtyCountFilterField = value;
            }
        }
        
        public int WarehouseRegion {
            get {
                return this.warehouseRegionField;
            }
            set {
                this.warehouseRegionField = value;
            }
        }
        
        public PickListFilterPreset_Values[] Values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
            }
        }
    }
}
