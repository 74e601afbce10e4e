namespace UctoZP.GalveVik {
    /// <remarks/>

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public class getMojiPojistenciRequestType {
        
        private string identifikacniCisloPracovisteField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string identifikacniCisloPracoviste {
            get {
                return this.identifikacniCisloPracovisteField;
            }
            set {
                this.identifikacniCisloPracovisteField = value;
            }
        }
    }
}
