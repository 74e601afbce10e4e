namespace UctoZP.GalveVik {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class prehledPlatebZamestnavatelTypeOsobaZamestnavatel {
        
        private string identifikacniCisloField;
        
        private string[] nazevListField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string identifikacniCislo {
            get {
                return this.identifikacniCisloField;
            }
            set {
                this.identifikacniCisloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("nazevList", IsNullable=true, Order=1)]
        public string[] nazevList {
            get {
                return this.nazevListField;
            }
            set {
                this.nazevListField = value;
            }
        }
    }
}
