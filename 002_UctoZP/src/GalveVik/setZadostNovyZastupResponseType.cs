namespace UctoZP.GalveVik {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class setZadostNovyZastupResponseType {
        
        private vysledekZpracovaniType vysledekField;
        
        private string prijmeniField;
        
        private string jmenoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public vysledekZpracovaniType vysledek {
            get {
                return this.vysledekField;
            }
            set {
                this.vysledekField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string prijmeni {
            get {
                return this.prijmeniField;
            }
            set {
                this.prijmeniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string jmeno {
            get {
                return this.jmenoField;
            }
            set {
                this.jmenoField = value;
            }
        }
    }
}
