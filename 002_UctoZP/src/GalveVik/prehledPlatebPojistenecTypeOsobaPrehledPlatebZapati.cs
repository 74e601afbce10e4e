namespace UctoZP.GalveVik {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class prehledPlatebPojistenecTypeOsobaPrehledPlatebZapati {
        
        private decimal maDatiField;
        
        private decimal dalField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal maDati {
            get {
                return this.maDatiField;
            }
            set {
                this.maDatiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal dal {
            get {
                return this.dalField;
            }
            set {
                this.dalField = value;
            }
        }
    }
}
