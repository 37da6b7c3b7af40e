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
    public class UserInfo {
        
        private string guidField;
        
        private bool activeField;
        
        private int stateField;
        
        private int channelField;
        
        private int alertField;
        
        private string cnField;
        
        private string dnField;
        
        private string typeField;
        
        private string e164Field;
        
        private string h323Field;
        
        private Group[] groupsField;
        
        private Info[] infoField;
        
        public UserInfo() {
        }
        
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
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
        
        public int state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        public int channel {
            get {
                return this.channelField;
            }
            set {
                this.channelField = value;
            }
        }
        
        public int alert {
            get {
                return this.alertField;
            }
            set {
                this.alertField = value;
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
        
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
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
        
        public Group[] groups {
            get {
                return this.groupsField;
            }
            set {
                this.groupsField = value;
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
