namespace UctoZP.GalveVik {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class getKartaZivotaObeResponseType {
        
        private vysledekType vysledekField;
        
        private pojistenecType pojistenecField;
        
        private lekarType lekarField;
        
        private getKartaZivotaObeResponseTypeKartaZivotaLekar kartaZivotaLekarField;
        
        private getKartaZivotaObeResponseTypeKartaZivotaPojistenec kartaZivotaPojistenecField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public vysledekType vysledek {
            get {
                return this.vysledekField;
            }
            set {
                this.vysledekField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public pojistenecType pojistenec {
            get {
                return this.pojistenecField;
            }
            set {
                this.pojistenecField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public lekarType lekar {
            get {
                return this.lekarField;
            }
            set {
                this.lekarField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public getKartaZivotaObeResponseTypeKartaZivotaLekar kartaZivotaLekar {
            get {
                return this.kartaZivotaLekarField;
            }
            set {
                this.kartaZivotaLekarField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public getKartaZivotaObeResponseTypeKartaZivotaPojistenec kartaZivotaPojistenec {
            get {
                return this.kartaZivotaPojistenecField;
            }
            set {
                this.kartaZivotaPojistenecField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class getKartaZivotaObeResponseTypeKartaZivotaLekar : kartaZivotaType {
        
        private bool prazdnaField;
        
        private bool prazdnaFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool prazdna {
            get {
                return this.prazdnaField;
            }
            set {
                this.prazdnaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prazdnaSpecified {
            get {
                return this.prazdnaFieldSpecified;
            }
            set {
                this.prazdnaFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class getKartaZivotaObeResponseTypeKartaZivotaPojistenec : kartaZivotaType {
        
        private bool prazdnaField;
        
        private bool prazdnaFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool prazdna {
            get {
                return this.prazdnaField;
            }
            set {
                this.prazdnaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prazdnaSpecified {
            get {
                return this.prazdnaFieldSpecified;
            }
            set {
                this.prazdnaFieldSpecified = value;
            }
        }
    }
}
