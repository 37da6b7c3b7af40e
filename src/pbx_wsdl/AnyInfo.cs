namespace beltarix.pbx_wsdl {
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://innovaphone.com/pbx")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AnyInfo {
        
        private UserInfo[] userField;
        
        private CallInfo[] callField;
        
        private RegInfo[] regField;
        
        private Info[] infoField;
        
        public AnyInfo() {
        }
        
        public UserInfo[] user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
        
        public CallInfo[] call {
            get {
                return this.callField;
            }
            set {
                this.callField = value;
            }
        }
        
        public RegInfo[] reg {
            get {
                return this.regField;
            }
            set {
                this.regField = value;
            }
        }
        
        public Info[] info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
            }
        }
    }
}
