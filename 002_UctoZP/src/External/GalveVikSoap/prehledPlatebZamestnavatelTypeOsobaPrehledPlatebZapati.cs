using System;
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
    public class prehledPlatebZamestnavatelTypeOsobaPrehledPlatebZapati : object, INotifyPropertyChanged {
        
        private decimal maDatiField;
        
        private decimal dalField;
        
        [XmlElement(Order=0)]
        public decimal maDati {
            get {
                return this.maDatiField;
            }
            set {
                this.maDatiField = value;
                this.RaisePropertyChanged("maDati");
            }
        }
        
        [XmlElement(Order=1)]
        public decimal dal {
            get {
                return this.dalField;
            }
            set {
                this.dalField = value;
                this.RaisePropertyChanged("dal");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
