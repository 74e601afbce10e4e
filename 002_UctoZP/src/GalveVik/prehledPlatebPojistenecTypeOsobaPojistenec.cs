namespace UctoZP.GalveVik {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class prehledPlatebPojistenecTypeOsobaPojistenec {
        
        private string rodneCisloField;
        
        private string jmenoField;
        
        private string prijmeniField;
        
        private string titulPredJmenemField;
        
        private string titulZaJmenemField;
        
        private string cisloPrukazuField;
        
        private System.DateTime pojistenOdField;

        private bool pojistenOdFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string rodneCislo {
            get {
                return this.rodneCisloField;
            }
            set {
                this.rodneCisloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string jmeno {
            get {
                return this.jmenoField;
            }
            set {
                this.jmenoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string prijmeni {
            get {
                return this.prijmeniField;
            }
            set {
                this.prijmeniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string titulPredJmenem {
            get {
                return this.titulPredJmenemField;
            }
            set {
                this.titulPredJmenemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string titulZaJmenem {
            get {
                return this.titulZaJmenemField;
            }
            set {
                this.titulZaJmenemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string cisloPrukazu {
            get {
                return this.cisloPrukazuField;
            }
            set {
                this.cisloPrukazuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=6)]
        public System.DateTime pojistenOd {
            get {
                return this.pojistenOdField;
            }
            set {
                this.pojistenOdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pojistenOdSpecified {
            get {
                return this.pojistenOdFieldSpecified;
            }
            set {
                this.pojistenOdFieldSpecified = value;
            }
        }
    }
}
