using System.Xml.Serialization;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System;
using System.ComponentModel;

namespace beltarix.pbx_wsdl {
    [SerializableAttribute()]
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [SoapTypeAttribute(Namespace="http://innovaphone.com/pbx")]
    public class Group {
        
        private string groupField;
        
        private bool activeField;
        
        public Group() {
        }
        
        public string group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
            }
        }
        
        public bool active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
    }
}
