using System;
using UctoZP.GalveVik;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace UctoZP.External.GalveVikSoap {
    
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true, Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    [GeneratedCode("System.Xml", "4.8.9340.0")]
    public class getKartaZivotaObeResponseTypeKartaZivotaPojistenec : kartaZivotaType {
        
        private bool prazdnaField;
        
        private bool prazdnaFieldSpecified;
        
        [XmlAttribute()]
        public bool prazdna {
            get {
                return this.prazdnaField;
            }
            set {
                this.prazdnaField = value;
                this.RaisePropertyChanged("prazdna");
            }
        }
        
        [XmlIgnore()]
        public bool prazdnaSpecified {
            get {
                return this.prazdnaFieldSpecified;
            }
            set {
                this.prazdnaFieldSpecified = value;
                this.RaisePropertyChanged("prazdnaSpecified");
            }
        }
    }
}
