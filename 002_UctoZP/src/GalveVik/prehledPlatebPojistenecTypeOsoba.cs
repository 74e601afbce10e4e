namespace UctoZP.GalveVik {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class prehledPlatebPojistenecTypeOsoba {
        
        private prehledPlatebPojistenecTypeOsobaPojistenec pojistenecField;
        
        private string[] adresaField;
        
        private prehledPlatebPojistenecTypeOsobaPrehledPlateb prehledPlatebField;

        private string typOsobyEnumTypeField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public prehledPlatebPojistenecTypeOsobaPojistenec pojistenec {
            get {
                return this.pojistenecField;
            }
            set {
                this.pojistenecField = value;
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
        public prehledPlatebPojistenecTypeOsobaPrehledPlateb prehledPlateb {
            get {
                return this.prehledPlatebField;
            }
            set {
                this.prehledPlatebField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string typOsobyEnumType {
            get {
                return this.typOsobyEnumTypeField;
            }
            set {
                this.typOsobyEnumTypeField = value;
            }
        }
    }
}
