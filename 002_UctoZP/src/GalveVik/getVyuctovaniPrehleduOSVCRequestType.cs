namespace UctoZP.GalveVik {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getVyuctovaniPrehleduOSVCRequestType {
        
        private int rokField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int rok {
            get {
                return this.rokField;
            }
            set {
                this.rokField = value;
            }
        }
    }
}
