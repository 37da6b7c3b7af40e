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
    public class CallInfo {
        
        private int userField;
        
        private int callField;
        
        private int regField;
        
        private bool activeField;
        
        private int stateField;
        
        private No[] noField;
        
        private string msgField;
        
        private Info[] infoField;
        
        public CallInfo() {
        }
        
        public int user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
        
        public int call {
            get {
                return this.callField;
            }
            set {
                this.callField = value;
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
        
        public No[] No {
            get {
                return this.noField;
            }
            set {
                this.noField = value;
            }
        }
        
        public string msg {
            get {
                return this.msgField;
            }
            set {
                this.msgField = value;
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
