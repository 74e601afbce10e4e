namespace UctoZP.GalveVik {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class prehledPlatebPojistenecTypeOsobaPrehledPlateb {
        
        private prehledPlatebPojistenecTypeOsobaPrehledPlatebZahlavi zahlaviField;
        
        private prehledPlatebPojistenecTypeOsobaPrehledPlatebTabulka tabulkaField;
        
        private prehledPlatebPojistenecTypeOsobaPrehledPlatebZapati zapatiField;
        
        private prehledPlatebPojistenecTypeOsobaPrehledPlatebLegendaList[] legendaListField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public prehledPlatebPojistenecTypeOsobaPrehledPlatebZahlavi zahlavi {
            get {
                return this.zahlaviField;
            }
            set {
                this.zahlaviField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public prehledPlatebPojistenecTypeOsobaPrehledPlatebTabulka tabulka {
            get {
                return this.tabulkaField;
            }
            set {
                this.tabulkaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public prehledPlatebPojistenecTypeOsobaPrehledPlatebZapati zapati {
            get {
                return this.zapatiField;
            }
            set {
                this.zapatiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("legendaList", IsNullable=true, Order=3)]
        public prehledPlatebPojistenecTypeOsobaPrehledPlatebLegendaList[] legendaList {
            get {
                return this.legendaListField;
            }
            set {
                this.legendaListField = value;
            }
        }
    }
}
