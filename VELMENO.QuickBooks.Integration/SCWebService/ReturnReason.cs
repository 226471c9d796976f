namespace VELMENO.QuickBooks.Integration.SCWebService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class ReturnReason {
        
        private int idField;
        
        private int clientIDField;
        
        private string reasonField;
        
        private string hidenForClientsField;

        private int[] hidenForClientListField;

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
        
        public string Reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
            }
        }
        
        public string HidenForClients {
            get {
                return this.hidenForClientsField;
            }
            set {
                this.hidenForClientsField = value;
            }
        }
        
        public int[] HidenForClientList {
            get {
                return this.hidenForClientListField;
            }
            set {
                this.hidenForClientListField = value;
            }
        }
    }
}
