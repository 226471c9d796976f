namespace VELMENO.QuickBooks.Integration.SCWebService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class Subscription {
        
        private int idField;
        
        private string subscriptionNameField;

        private string homeURLField;

        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string SubscriptionName {
            get {
                return this.subscriptionNameField;
            }
            set {
                this.subscriptionNameField = value;
            }
        }
        
        public string HomeURL {
            get {
                return this.homeURLField;
            }
            set {
                this.homeURLField = value;
            }
        }
    }
}
