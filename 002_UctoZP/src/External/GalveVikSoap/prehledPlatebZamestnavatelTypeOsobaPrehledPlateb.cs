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
    public class prehledPlatebZamestnavatelTypeOsobaPrehledPlateb : object, INotifyPropertyChanged {
        
        private prehledPlatebZamestnavatelTypeOsobaPrehledPlatebZahlavi zahlaviField;
        
        private prehledPlatebZamestnavatelTypeOsobaPrehledPlatebTabulka tabulkaField;
        
        private prehledPlatebZamestnavatelTypeOsobaPrehledPlatebZapati zapatiField;
        
        private prehledPlatebZamestnavatelTypeOsobaPrehledPlatebLegendaList[] legendaListField;
        
        [XmlElement(Order=0)]
        public prehledPlatebZamestnavatelTypeOsobaPrehledPlatebZahlavi zahlavi {
            get {
                return this.zahlaviField;
            }
            set {
                this.zahlaviField = value;
                this.RaisePropertyChanged("zahlavi");
            }
        }
        
        [XmlElement(Order=1)]
        public prehledPlatebZamestnavatelTypeOsobaPrehledPlatebTabulka tabulka {
            get {
                return this.tabulkaField;
            }
            set {
                this.tabulkaField = value;
                this.RaisePropertyChanged("tabulka");
            }
        }
        
        [XmlElement(Order=2)]
        public prehledPlatebZamestnavatelTypeOsobaPrehledPlatebZapati zapati {
            get {
                return this.zapatiField;
            }
            set {
                this.zapatiField = value;
                this.RaisePropertyChanged("zapati");
            }
        }
        
        [XmlElement("legendaList", IsNullable=true, Order=3)]
        public prehledPlatebZamestnavatelTypeOsobaPrehledPlatebLegendaList[] legendaList {
            get {
                return this.legendaListField;
            }
            set {
                this.legendaListField = value;
                this.RaisePropertyChanged("legendaList");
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
