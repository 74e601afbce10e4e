namespace UctoZP.GalveVik {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class prehledPlatebPojistenecType {
        
        private string aplikaceField;
        
        private System.DateTime datumField;
        
        private string uzivatelField;
        
        private prehledPlatebPojistenecTypeOsoba osobaField;
        
        private string rodneCisloField;

        private string nazevSestavyField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string aplikace {
            get {
                return this.aplikaceField;
            }
            set {
                this.aplikaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime datum {
            get {
                return this.datumField;
            }
            set {
                this.datumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string uzivatel {
            get {
                return this.uzivatelField;
            }
            set {
                this.uzivatelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public prehledPlatebPojistenecTypeOsoba osoba {
            get {
                return this.osobaField;
            }
            set {
                this.osobaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string rodneCislo {
            get {
                return this.rodneCisloField;
            }
            set {
                this.rodneCisloField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nazevSestavy {
            get {
                return this.nazevSestavyField;
            }
            set {
                this.nazevSestavyField = value;
            }
        }
    }
}
