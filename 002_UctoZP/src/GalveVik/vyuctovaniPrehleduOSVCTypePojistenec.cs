namespace UctoZP.GalveVik {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class vyuctovaniPrehleduOSVCTypePojistenec {
        
        private string rodneCisloField;
        
        private string jmenoPrijmeniField;
        
        private string[] adresaField;
        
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
        public string jmenoPrijmeni {
            get {
                return this.jmenoPrijmeniField;
            }
            set {
                this.jmenoPrijmeniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("radekList", IsNullable=false)]
        public string[] adresa {
            get {
                return this.adresaField;
            }
            set {
                this.adresaField = value;
            }
        }
    }
}
