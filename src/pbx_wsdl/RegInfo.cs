using System.Xml.Serialization;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System;
using System.ComponentModel;

namespace beltarix.pbx_wsdl {
    [SoapTypeAttribute(Namespace="http://innovaphone.com/pbx")]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    public class RegInfo {
        
        private bool activeField;
        
        private int userField;
        
        private int regField;
        
        private string hwField;
        
        private string soapField;
        
        private Info[] infoField;
        
        public RegInfo() {
        }
        
        public bool active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        public int user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
        
        public int reg {
            get {
                return this.regField;
            }
            set {
                this.regField = value;
            }
        }
        
        public string hw {
            get {
                return this.hwField;
            }
            set {
                this.hwField = value;
            }
        }
        
        public string soap {
            get {
                return this.soapField;
            }
            set {
                this.soapField = value;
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
