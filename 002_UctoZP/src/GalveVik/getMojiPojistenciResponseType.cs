namespace UctoZP.GalveVik {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public class getMojiPojistenciResponseType {
        
        private vysledekType vysledekField;
        
        private getMojiPojistenciResponseTypeLekar lekarField;
        
        private string[] pojistenecListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public vysledekType vysledek {
            get {
                return this.vysledekField;
            }
            set {
                this.vysledekField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public getMojiPojistenciResponseTypeLekar lekar {
            get {
                return this.lekarField;
            }
            set {
                this.lekarField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pojistenecList", IsNullable=true, Order=2)]
        public string[] pojistenecList {
            get {
                return this.pojistenecListField;
            }
            set {
                this.pojistenecListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public class getMojiPojistenciResponseTypeLekar : lekarType {
        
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
