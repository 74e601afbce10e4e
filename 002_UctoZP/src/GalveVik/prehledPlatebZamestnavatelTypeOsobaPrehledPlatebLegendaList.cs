namespace UctoZP.GalveVik {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class prehledPlatebZamestnavatelTypeOsobaPrehledPlatebLegendaList {
        
        private string kodField;
        
        private string textField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
    }
}
