namespace UctoZP.GalveVik {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class prehledPlatebZamestnavatelTypeOsobaPrehledPlatebTabulka {
        
        private string[] hlavickaField;
        
        private prehledPlatebZamestnavatelTypeOsobaPrehledPlatebTabulkaRadekList[] radekListField;

        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("sloupecList", IsNullable=false)]
        public string[] hlavicka {
            get {
                return this.hlavickaField;
            }
            set {
                this.hlavickaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("radekList", Order=1)]
        public prehledPlatebZamestnavatelTypeOsobaPrehledPlatebTabulkaRadekList[] radekList {
            get {
                return this.radekListField;
            }
            set {
                this.radekListField = value;
            }
        }
    }
}
