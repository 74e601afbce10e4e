namespace UctoZP.GalveVik {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class prukazType {
        
        private string typPrukazuField;
        
        private string jmenoField;
        
        private string prijmeniField;
        
        private string titulPredField;
        
        private string titulZaField;
        
        private System.DateTime datumNarozeniField;
        
        private string rodneCisloField;
        
        private string kodInstituceField;
        
        private string cisloPrukazuField;
        
        private System.DateTime platnostOdField;
        
        private System.DateTime platnostDoField;
        
        private bool platnostDoFieldSpecified;
        
        private System.DateTime datumVydaniField;
        
        private bool datumVydaniFieldSpecified;
        
        private string rozsahPeceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string typPrukazu {
            get {
                return this.typPrukazuField;
            }
            set {
                this.typPrukazuField = value;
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
        public string titulPred {
            get {
                return this.titulPredField;
            }
            set {
                this.titulPredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string titulZa {
            get {
                return this.titulZaField;
            }
            set {
                this.titulZaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=5)]
        public System.DateTime datumNarozeni {
            get {
                return this.datumNarozeniField;
            }
            set {
                this.datumNarozeniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string rodneCislo {
            get {
                return this.rodneCisloField;
            }
            set {
                this.rodneCisloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string kodInstituce {
            get {
                return this.kodInstituceField;
            }
            set {
                this.kodInstituceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string cisloPrukazu {
            get {
                return this.cisloPrukazuField;
            }
            set {
                this.cisloPrukazuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=9)]
        public System.DateTime platnostOd {
            get {
                return this.platnostOdField;
            }
            set {
                this.platnostOdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=10)]
        public System.DateTime platnostDo {
            get {
                return this.platnostDoField;
            }
            set {
                this.platnostDoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool platnostDoSpecified {
            get {
                return this.platnostDoFieldSpecified;
            }
            set {
                this.platnostDoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=11)]
        public System.DateTime datumVydani {
            get {
                return this.datumVydaniField;
            }
            set {
                this.datumVydaniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumVydaniSpecified {
            get {
                return this.datumVydaniFieldSpecified;
            }
            set {
                this.datumVydaniFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string rozsahPece {
            get {
                return this.rozsahPeceField;
            }
            set {
                this.rozsahPeceField = value;
            }
        }
    }
}
