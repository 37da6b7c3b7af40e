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
    public class No {
        
        private string typeField;
        
        private string cnField;
        
        private string dnField;
        
        private string e164Field;
        
        private string h323Field;
        
        public No() {
        }
        
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public string cn {
            get {
                return this.cnField;
            }
            set {
                this.cnField = value;
            }
        }
        
        public string dn {
            get {
                return this.dnField;
            }
            set {
                this.dnField = value;
            }
        }
        
        public string e164 {
            get {
                return this.e164Field;
            }
            set {
                this.e164Field = value;
            }
        }
        
        public string h323 {
            get {
                return this.h323Field;
            }
            set {
                this.h323Field = value;
            }
        }
    }
}
