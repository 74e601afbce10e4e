namespace UctoZP.GalveVik {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class zastupovanaOsobaType {

        private string rodneCisloField;

        private string jmenoField;

        private string prijmeniField;

        private int typField;

        private string typTextField;

        private string postaField;

        private string ekomunikaceField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string rodneCislo {
            get {
                return this.rodneCisloField;
            }
            set {
                this.rodneCisloField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string jmeno {
            get {
                return this.jmenoField;
            }
            set {
                this.jmenoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string prijmeni {
            get {
                return this.prijmeniField;
            }
            set {
                this.prijmeniField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int typ {
            get {
                return this.typField;
            }
            set {
                this.typField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string typText {
            get {
                return this.typTextField;
            }
            set {
                this.typTextField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string posta {
            get {
                return this.postaField;
            }
            set {
                this.postaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ekomunikace {
            get {
                return this.ekomunikaceField;
            }
            set {
                this.ekomunikaceField = value;
            }
        }
    }
}
