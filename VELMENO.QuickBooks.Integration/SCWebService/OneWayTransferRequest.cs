/*
 * Two property bags carry one-way transfer request data to and from an XML web service.
 * OneWayTransferRequest holds a full record with who-and-when audit fields.
 * OneWayTransferRequest_ListItem holds a shorter row with quantity totals instead. Each public
 * property reads and writes its private backing field directly, with no validation or conversion,
 * so whatever the serializer or caller supplies is kept as is. The XmlType attribute binds both
 * types to the service's XML namespace, so XmlSerializer maps their public properties to elements
 * in that namespace; the two types share no state and need no call order.
 */
namespace VELMENO.QuickBooks.Integration.SCWebService {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class OneWayTransferRequest {
        
        /// <summary>
        /// Starts at 0, the int default, so a record whose XML lacks this element cannot be told
        /// apart from one that explicitly sent zero.
        /// </summary>
        private int idField;
        
        private int clientIDField;
        
        private int warehouseIDField;
        
        /// <summary>
        /// DateTime is not nullable here, so an absent value leaves DateTime.MinValue rather than
        /// null; code reading CreatedOn, LastTransferAttemptedOn or CompletedOn must treat MinValue
        /// as meaning no date was given.
        /// </summary>
        private System.DateTime createdOnField;
        
        private int createdByField;
        
        /// <summary>
        /// Reference fields start as null, so Title and Notes can be null when their elements are
        /// missing, not only empty strings.
        /// </summary>
        private string titleField;
        
        private string notesField;
        
        private int companyIDField;
        
        /// <summary>
        /// Enums pass through XmlSerializer by member name, so a name in the XML that the enum does
        /// not define makes deserialization throw rather than falling back to a default.
        /// </summary>
        private OneWayTransferRequestType requestTypeField;
        
        /// <summary>
        /// Defaults to false, so a payload without this element reads as bins not enabled.
        /// </summary>
        private bool isBinEnabledField;
        
        private OneWayTransferRequestStatus requestStatusField;
        
        /// <summary>
        /// The last-attempt pair is stored apart from RequestStatus; nothing in this type keeps the
        /// attempt fields, the completion fields and the status consistent with one another.
        /// </summary>
        private System.DateTime lastTransferAttemptedOnField;
        
        private int lastTransferAttemptedByField;
        
        /// <summary>
        /// With no nullable type, a request that has not been completed can only show CompletedOn
        /// as DateTime.MinValue and CompletedBy as 0.
        /// </summary>
        private System.DateTime completedOnField;
        
        private int completedByField;
        
        /// <summary>
        /// The setter stores any value unchecked, so zero or negative IDs are accepted and kept.
        /// </summary>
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
        
        public int CompanyID {
            get {
                return this.companyIDField;
            }
            set {
                this.companyIDField = value;
            }
        }
        
        /// <summary>
        /// Unset, this holds the enum's underlying value 0 whether or not the enum names a member
        /// for 0.
        /// </summary>
        public OneWayTransferRequestType RequestType {
            get {
                return this.requestTypeField;
            }
            set {
                this.requestTypeField = value;
            }
        }
        
        public bool IsBinEnabled {
            get {
                return this.isBinEnabledField;
            }
            set {
                this.isBinEnabledField = value;
            }
        }
        
        public OneWayTransferRequestStatus RequestStatus {
            get {
                return this.requestStatusField;
            }
            set {
                this.requestStatusField = value;
            }
        }
        
        public System.DateTime LastTransferAttemptedOn {
            get {
                return this.lastTransferAttemptedOnField;
            }
            set {
                this.lastTransferAttemptedOnField = value;
            }
        }
        
        public int LastTransferAttemptedBy {
            get {
                return this.lastTransferAttemptedByField;
            }
            set {
                this.lastTransferAttemptedByField = value;
            }
        }
        
        public System.DateTime CompletedOn {
            get {
                return this.completedOnField;
            }
            set {
                this.completedOnField = value;
            }
        }
        
        public int CompletedBy {
            get {
                return this.completedByField;
            }
            set {
                this.completedByField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class OneWayTransferRequest_ListItem {
        
        /// <summary>
        /// Same default rules as the full record: ints start at 0, strings at null, the bool at
        /// false and enums at underlying value 0.
        /// </summary>
        private int idField;
        
        private string titleField;
        
        private string notesField;
        
        private OneWayTransferRequestType requestTypeField;
        
        private bool isBinEnabledField;
        
        private OneWayTransferRequestStatus requestStatusField;
        
        /// <summary>
        /// The three totals are plain stored numbers taken from the XML; nothing here derives them
        /// from other data or checks them against each other, so TotalQty 10 with TotalTransferred
        /// 12 is kept exactly as given.
        /// </summary>
        private int totalUnitsField;
        
        private int totalQtyField;
        
        private int totalTransferredField;
        
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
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
        
        public OneWayTransferRequestType RequestType {
            get {
                return this.requestTypeField;
            }
            set {
                this.requestTypeField = value;
            }
        }
        
        public bool IsBinEnabled {
            get {
                return this.isBinEnabledField;
            }
            set {
                this.isBinEnabledField = value;
            }
        }
        
        public OneWayTransferRequestStatus RequestStatus {
            get {
                return this.requestStatusField;
            }
            set {
                this.requestStatusField = value;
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
        
        public int TotalQty {
            get {
                return this.totalQtyField;
            }
            set {
                this.totalQtyField = value;
            }
        }
        
        /// <summary>
        /// Read without any arithmetic, so a remaining amount such as TotalQty minus
        /// TotalTransferred has to be worked out by the caller.
        /// </summary>
        public int TotalTransferred {
            get {
                return this.totalTransferredField;
            }
            set {
                this.totalTransferredField = value;
            }
        }
    }
}
