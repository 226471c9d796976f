namespace VELMENO.QuickBooks.Integration.SCWebService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class ExternalLabelInfo {

        private string urlField;
        
        private byte[] dataField;
        
        /// <remarks/>
        public string Url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class TestProgisticsResponse {
        
        private byte[] responseDataField;
        
        private byte[] externalLabelField;
        
        private byte[][] externalLabelsField;
        
        private ExternalLabelInfo[] externalLabelInfosField;
        
        private string errorDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] ResponseData {
            get {
                return this.responseDataField;
            }
            set {
                this.responseDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] ExternalLabel {
            get {
                return this.externalLabelField;
            }
            set {
                this.externalLabelField = value;
            }
        }
        
        /// <remarks/>
        public byte[][] ExternalLabels {
            get {
                return this.externalLabelsField;
            }
            set {
                this.externalLabelsField = value;
            }
        }
        
        /// <remarks/>
        public ExternalLabelInfo[] ExternalLabelInfos {
            get {
                return this.externalLabelInfosField;
            }
            set {
                this.externalLabelInfosField = value;
            }
        }
        
        /// <remarks/>
        public string ErrorData {
            get {
                return this.errorDataField;
            }
            set {
                this.errorDataField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    public partial class TestProgisticsRequest {

        private byte[] requestDataField;
        
        private string ipField;

        private bool requestLabelInfosField;
        
        /// <remarks/>
        public string IP {
            get {
                return this.ipField;
            }
            set {
                this.ipField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] RequestData {
            get {
                return this.requestDataField;
            }
            set {
                this.requestDataField = value;
            }
        }
        
        /// <remarks/>
        public bool RequestLabelInfos {
            get {
                return this.requestLabelInfosField;
            }
            set {
                this.requestLabelInfosField = value;
            }
        }
    }
}
