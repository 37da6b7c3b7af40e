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
    public class Info {
        
        private string typeField;
        
        private int valiField;
        
        private string valsField;
        
        public Info() {
        }
        
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public int vali {
            get {
                return this.valiField;
            }
            set {
                this.valiField = value;
            }
        }
        
        public string vals {
            get {
                return this.valsField;
            }
            set {
                this.valsField = value;
            }
        }
    }
}
