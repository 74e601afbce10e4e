namespace UctoZP.GalveVik {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class getPrehledPlatebResponseType {
        
        private vysledekType vysledekField;
        
        private pojistenecType pojistenecField;
        
        private lekarType lekarField;
        
        private string chybaField;
        
        private prehledPlatebZamestnavatelType prehledZamestnavatelField;
        
        private prehledPlatebPojistenecType prehledPojistenecField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public vysledekType vysledek {
            get {
                return this.vysledekField;
            }
            set {
                this.vysledekField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public pojistenecType pojistenec {
            get {
                return this.pojistenecField;
            }
            set {
                this.pojistenecField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public lekarType lekar {
            get {
                return this.lekarField;
            }
            set {
                this.lekarField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string chyba {
            get {
                return this.chybaField;
            }
            set {
                this.chybaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public prehledPlatebZamestnavatelType prehledZamestnavatel {
            get {
                return this.prehledZamestnavatelField;
            }
            set {
                this.prehledZamestnavatelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public prehledPlatebPojistenecType prehledPojistenec {
            get {
                return this.prehledPojistenecField;
            }
            set {
                this.prehledPojistenecField = value;
            }
        }
    }
}
