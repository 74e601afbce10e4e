namespace UctoZP.GalveVik {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class prehledPlatebZamestnavatelTypeOsobaPrehledPlatebZahlavi {
        
        private System.DateTime obdobiOdField;

        private bool obdobiOdFieldSpecified;

        private System.DateTime obdobiDoField;

        private bool obdobiDoFieldSpecified;

        private string druhPlatbyField;
        
        private decimal saldoField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=0)]
        public System.DateTime obdobiOd {
            get {
                return this.obdobiOdField;
            }
            set {
                this.obdobiOdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool obdobiOdSpecified {
            get {
                return this.obdobiOdFieldSpecified;
            }
            set {
                this.obdobiOdFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime obdobiDo {
            get {
                return this.obdobiDoField;
            }
            set {
                this.obdobiDoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool obdobiDoSpecified {
            get {
                return this.obdobiDoFieldSpecified;
            }
            set {
                this.obdobiDoFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string druhPlatby {
            get {
                return this.druhPlatbyField;
            }
            set {
                this.druhPlatbyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal saldo {
            get {
                return this.saldoField;
            }
            set {
                this.saldoField = value;
            }
        }
    }
}
