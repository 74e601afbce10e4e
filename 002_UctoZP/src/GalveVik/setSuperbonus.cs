namespace UctoZP.GalveVik {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public class setSuperbonusResponseType {
        
        private vysledekZpracovaniType vysledekField;
        
        private string prijmeniField;
        
        private string jmenoField;
        
        private adresaType adresaField;
        
        private int idBonusuField;
        
        private bool idBonusuFieldSpecified;
        
        private string kodBonusuField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public vysledekZpracovaniType vysledek {
            get {
                return this.vysledekField;
            }
            set {
                this.vysledekField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string prijmeni {
            get {
                return this.prijmeniField;
            }
            set {
                this.prijmeniField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string jmeno {
            get {
                return this.jmenoField;
            }
            set {
                this.jmenoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public adresaType adresa {
            get {
                return this.adresaField;
            }
            set {
                this.adresaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int idBonusu {
            get {
                return this.idBonusuField;
            }
            set {
                this.idBonusuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idBonusuSpecified {
            get {
                return this.idBonusuFieldSpecified;
            }
            set {
                this.idBonusuFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string kodBonusu {
            get {
                return this.kodBonusuField;
            }
            set {
                this.kodBonusuField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public class setSuperbonusRequestType {
        
        private bool zadatelNepojistenecField;
        
        private bool zadatelNepojistenecFieldSpecified;
        
        private string rodneCisloField;
        
        private short zdrojField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool zadatelNepojistenec {
            get {
                return this.zadatelNepojistenecField;
            }
            set {
                this.zadatelNepojistenecField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zadatelNepojistenecSpecified {
            get {
                return this.zadatelNepojistenecFieldSpecified;
            }
            set {
                this.zadatelNepojistenecFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string rodneCislo {
            get {
                return this.rodneCisloField;
            }
            set {
                this.rodneCisloField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
