namespace UctoZP.GalveVik {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class prehledPlatebZamestnavatelTypeOsobaPrehledPlateb {
        
        private prehledPlatebZamestnavatelTypeOsobaPrehledPlatebZahlavi zahlaviField;
        
        private prehledPlatebZamestnavatelTypeOsobaPrehledPlatebTabulka tabulkaField;
        
        private prehledPlatebZamestnavatelTypeOsobaPrehledPlatebZapati zapatiField;
        
        private prehledPlatebZamestnavatelTypeOsobaPrehledPlatebLegendaList[] legendaListField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public prehledPlatebZamestnavatelTypeOsobaPrehledPlatebZahlavi zahlavi {
            get {
                return this.zahlaviField;
            }
            set {
                this.zahlaviField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public prehledPlatebZamestnavatelTypeOsobaPrehledPlatebTabulka tabulka {
            get {
                return this.tabulkaField;
            }
            set {
                this.tabulkaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public prehledPlatebZamestnavatelTypeOsobaPrehledPlatebZapati zapati {
            get {
                return this.zapatiField;
            }
            set {
                this.zapatiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("legendaList", IsNullable=true, Order=3)]
        public prehledPlatebZamestnavatelTypeOsobaPrehledPlatebLegendaList[] legendaList {
            get {
                return this.legendaListField;
            }
            set {
                this.legendaListField = value;
            }
        }
    }
}
