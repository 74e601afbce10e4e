namespace UctoZP.GalveVik {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class setZadostNovyZastupRequestType {
        
        private string zadatelField;
        
        private bool zadatelNepojistenecField;
        
        private bool zadatelNepojistenecFieldSpecified;
        
        private string zadatelEmailField;
        
        private string pojCisloField;
        
        private string pojJmenoField;
        
        private string pojPrijmeniField;
        
        private string zastupceField;
        
        private short typZastupuField;
        
        private bool typZastupuFieldSpecified;
        
        private bool prohlaseniField;
        
        private bool prohlaseniFieldSpecified;
        
        private zastupDokumentType[] dokumentyField;
        
        private short zdrojField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string zadatel {
            get {
                return this.zadatelField;
            }
            set {
                this.zadatelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool zadatelNepojistenec {
            get {
                return this.zadatelNepojistenecField;
            }
            set {
                this.zadatelNepojistenecField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zadatelNepojistenecSpecified {
            get {
                return this.zadatelNepojistenecFieldSpecified;
            }
            set {
                this.zadatelNepojistenecFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string zadatelEmail {
            get {
                return this.zadatelEmailField;
            }
            set {
                this.zadatelEmailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string pojCislo {
            get {
                return this.pojCisloField;
            }
            set {
                this.pojCisloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string pojJmeno {
            get {
                return this.pojJmenoField;
            }
            set {
                this.pojJmenoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string pojPrijmeni {
            get {
                return this.pojPrijmeniField;
            }
            set {
                this.pojPrijmeniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string zastupce {
            get {
                return this.zastupceField;
            }
            set {
                this.zastupceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public short typZastupu {
            get {
                return this.typZastupuField;
            }
            set {
                this.typZastupuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typZastupuSpecified {
            get {
                return this.typZastupuFieldSpecified;
            }
            set {
                this.typZastupuFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool prohlaseni {
            get {
                return this.prohlaseniField;
            }
            set {
                this.prohlaseniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prohlaseniSpecified {
            get {
                return this.prohlaseniFieldSpecified;
            }
            set {
                this.prohlaseniFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dokumenty", IsNullable=true, Order=9)]
        public zastupDokumentType[] dokumenty {
            get {
                return this.dokumentyField;
            }
            set {
                this.dokumentyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public short zdroj {
            get {
                return this.zdrojField;
            }
            set {
                this.zdrojField = value;
            }
        }
    }
}
