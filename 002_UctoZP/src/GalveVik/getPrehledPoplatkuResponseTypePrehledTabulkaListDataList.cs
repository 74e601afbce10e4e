namespace UctoZP.GalveVik {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getPrehledPoplatkuResponseTypePrehledTabulkaListDataList {
        
        private System.DateTime datumField;
        
        private bool datumFieldSpecified;
        
        private string zdravotnickeZarizeniField;
        
        private string nazevLekuField;
        
        private int pocetField;
        
        private bool pocetFieldSpecified;
        
        private double doplatekField;
        
        private bool doplatekFieldSpecified;
        
        private double poplatekField;
        
        private bool poplatekFieldSpecified;
        
        private System.DateTime splatnostPreplatkuField;
        
        private bool splatnostPreplatkuFieldSpecified;
        
        private double castkaField;
        
        private bool castkaFieldSpecified;
        
        private string cisloDokladuField;
        
        private string zpusobPlatbyField;
        
        private string stavVyuctovaniField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=0)]
        public System.DateTime datum {
            get {
                return this.datumField;
            }
            set {
                this.datumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumSpecified {
            get {
                return this.datumFieldSpecified;
            }
            set {
                this.datumFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string zdravotnickeZarizeni {
            get {
                return this.zdravotnickeZarizeniField;
            }
            set {
                this.zdravotnickeZarizeniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string nazevLeku {
            get {
                return this.nazevLekuField;
            }
            set {
                this.nazevLekuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int pocet {
            get {
                return this.pocetField;
            }
            set {
                this.pocetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pocetSpecified {
            get {
                return this.pocetFieldSpecified;
            }
            set {
                this.pocetFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double doplatek {
            get {
                return this.doplatekField;
            }
            set {
                this.doplatekField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doplatekSpecified {
            get {
                return this.doplatekFieldSpecified;
            }
            set {
                this.doplatekFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public double poplatek {
            get {
                return this.poplatekField;
            }
            set {
                this.poplatekField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool poplatekSpecified {
            get {
                return this.poplatekFieldSpecified;
            }
            set {
                this.poplatekFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=6)]
        public System.DateTime splatnostPreplatku {
            get {
                return this.splatnostPreplatkuField;
            }
            set {
                this.splatnostPreplatkuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool splatnostPreplatkuSpecified {
            get {
                return this.splatnostPreplatkuFieldSpecified;
            }
            set {
                this.splatnostPreplatkuFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public double castka {
            get {
                return this.castkaField;
            }
            set {
                this.castkaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool castkaSpecified {
            get {
                return this.castkaFieldSpecified;
            }
            set {
                this.castkaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string cisloDokladu {
            get {
                return this.cisloDokladuField;
            }
            set {
                this.cisloDokladuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string zpusobPlatby {
            get {
                return this.zpusobPlatbyField;
            }
            set {
                this.zpusobPlatbyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string stavVyuctovani {
            get {
                return this.stavVyuctovaniField;
            }
            set {
                this.stavVyuctovaniField = value;
            }
        }
    }
}
