namespace UctoZP.GalveVik {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class vyuctovaniPrehleduOSVCType {
        
        private string aplikaceField;
        
        private System.DateTime datumField;
        
        private string uzivatelField;
        
        private vyuctovaniPrehleduOSVCTypePojistenec pojistenecField;
        
        private vyuctovaniPrehleduOSVCTypePobocka pobockaField;
        
        private string typZaznamuField;
        
        private int rokField;
        
        private System.DateTime datumZmenyField;
        
        private decimal prijmyField;
        
        private decimal vydajeField;
        
        private decimal kontrolniRozdilField;
        
        private decimal odpocetField;
        
        private decimal vymerovaciZakladZamestnanceField;
        
        private decimal vymerovaciZakladOSVCField;
        
        private decimal presahMaximalnihoVymerZakladuField;
        
        private decimal vymerovaciZakladField;
        
        private decimal vymerovaciZakladZdravotniPojistovnyField;
        
        private decimal zalohyField;
        
        private decimal rocniPojistneField;
        
        private decimal rozdilRocniPojistneZalohyField;
        
        private decimal novaZalohaField;
        
        private string idField;
        
        private string nazevField;
        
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
        public vyuctovaniPrehleduOSVCTypePojistenec pojistenec {
            get {
                return this.pojistenecField;
            }
            set {
                this.pojistenecField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public vyuctovaniPrehleduOSVCTypePobocka pobocka {
            get {
                return this.pobockaField;
            }
            set {
                this.pobockaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string typZaznamu {
            get {
                return this.typZaznamuField;
            }
            set {
                this.typZaznamuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int rok {
            get {
                return this.rokField;
            }
            set {
                this.rokField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=7)]
        public System.DateTime datumZmeny {
            get {
                return this.datumZmenyField;
            }
            set {
                this.datumZmenyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal prijmy {
            get {
                return this.prijmyField;
            }
            set {
                this.prijmyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal vydaje {
            get {
                return this.vydajeField;
            }
            set {
                this.vydajeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal kontrolniRozdil {
            get {
                return this.kontrolniRozdilField;
            }
            set {
                this.kontrolniRozdilField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal odpocet {
            get {
                return this.odpocetField;
            }
            set {
                this.odpocetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal vymerovaciZakladZamestnance {
            get {
                return this.vymerovaciZakladZamestnanceField;
            }
            set {
                this.vymerovaciZakladZamestnanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public decimal vymerovaciZakladOSVC {
            get {
                return this.vymerovaciZakladOSVCField;
            }
            set {
                this.vymerovaciZakladOSVCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public decimal presahMaximalnihoVymerZakladu {
            get {
                return this.presahMaximalnihoVymerZakladuField;
            }
            set {
                this.presahMaximalnihoVymerZakladuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public decimal vymerovaciZaklad {
            get {
                return this.vymerovaciZakladField;
            }
            set {
                this.vymerovaciZakladField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public decimal vymerovaciZakladZdravotniPojistovny {
            get {
                return this.vymerovaciZakladZdravotniPojistovnyField;
            }
            set {
                this.vymerovaciZakladZdravotniPojistovnyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public decimal zalohy {
            get {
                return this.zalohyField;
            }
            set {
                this.zalohyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public decimal rocniPojistne {
            get {
                return this.rocniPojistneField;
            }
            set {
                this.rocniPojistneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public decimal rozdilRocniPojistneZalohy {
            get {
                return this.rozdilRocniPojistneZalohyField;
            }
            set {
                this.rozdilRocniPojistneZalohyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public decimal novaZaloha {
            get {
                return this.novaZalohaField;
            }
            set {
                this.novaZalohaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nazev {
            get {
                return this.nazevField;
            }
            set {
                this.nazevField = value;
            }
        }
    }
}
