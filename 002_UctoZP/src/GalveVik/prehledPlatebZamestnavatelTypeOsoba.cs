namespace UctoZP.GalveVik {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class prehledPlatebZamestnavatelTypeOsoba {
        
        private prehledPlatebZamestnavatelTypeOsobaZamestnavatel zamestnavatelField;
        
        private string[] adresaField;
        
        private prehledPlatebZamestnavatelTypeOsobaPrehledPlateb prehledPlatebField;

        private string typEnumOsobyTypeField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public prehledPlatebZamestnavatelTypeOsobaZamestnavatel zamestnavatel {
            get {
                return this.zamestnavatelField;
            }
            set {
                this.zamestnavatelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("radekAdresyList", IsNullable=false)]
        public string[] adresa {
            get {
                return this.adresaField;
            }
            set {
                this.adresaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public prehledPlatebZamestnavatelTypeOsobaPrehledPlateb prehledPlateb {
            get {
                return this.prehledPlatebField;
            }
            set {
                this.prehledPlatebField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string typEnumOsobyType {
            get {
                return this.typEnumOsobyTypeField;
            }
            set {
                this.typEnumOsobyTypeField = value;
            }
        }
    }
}
