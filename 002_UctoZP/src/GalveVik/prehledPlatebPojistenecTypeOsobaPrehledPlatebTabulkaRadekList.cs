namespace UctoZP.GalveVik {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class prehledPlatebPojistenecTypeOsobaPrehledPlatebTabulkaRadekList {
        
        private System.DateTime mesicField;
        
        private System.DateTime obdobiOdField;
        
        private System.DateTime obdobiDoField;
        
        private System.DateTime zuctovanoZaplacenoField;
        
        private string identifikatorZaznamuField;
        
        private decimal maDatiField;
        
        private decimal dalField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=0)]
        public System.DateTime mesic {
            get {
                return this.mesicField;
            }
            set {
                this.mesicField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime obdobiOd {
            get {
                return this.obdobiOdField;
            }
            set {
                this.obdobiOdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
        public System.DateTime obdobiDo {
            get {
                return this.obdobiDoField;
            }
            set {
                this.obdobiDoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=3)]
        public System.DateTime zuctovanoZaplaceno {
            get {
                return this.zuctovanoZaplacenoField;
            }
            set {
                this.zuctovanoZaplacenoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string identifikatorZaznamu {
            get {
                return this.identifikatorZaznamuField;
            }
            set {
                this.identifikatorZaznamuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal maDati {
            get {
                return this.maDatiField;
            }
            set {
                this.maDatiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
