namespace UctoZP.GalveVik {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class vysledekType {
        
        private int kodField;
        
        private string textField;
        
        private string textDetailField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int kod {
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string textDetail {
            get {
                return this.textDetailField;
            }
            set {
                this.textDetailField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class lekarType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class pojistenecType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class adresaType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class lekType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class ordinacniHodinyType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class getPrukazPojistenceRequestType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class getKartaZivotaSMSRequestType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class getKartaZivotaListRequestType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class getRodinnyPrislusnikRequestType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class getPrehledPoplatkuResponseType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class getPojistneDobyResponseType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class getKartaZivotaSMSResponseType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class getKartaZivotaListResponseType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class vysledekFormularType : vysledekType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class setZadostVydaniPristupuEKomResponseType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class setZadostVydaniPristupuEKomRequestType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class setSouhlasProKomunikaciResponseType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class setSouhlasProKomunikaciRequestType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class mujLekarType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class jazykType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class getResponseDavkaTypePolozkaDavky {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class getNesDavkaResponseType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class getNesDavkaRequestType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class checkEHICResponseType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class checkEHICRequestType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public enum typZdravotnickeZarizeniEnumType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public enum typDokladuEnumType {
    }
}
