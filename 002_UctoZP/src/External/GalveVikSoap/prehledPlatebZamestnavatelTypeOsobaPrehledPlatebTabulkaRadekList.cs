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
    public class prehledPlatebZamestnavatelTypeOsobaPrehledPlatebTabulkaRadekList : object, INotifyPropertyChanged {
        
        private System.DateTime mesicField;
        
        private System.DateTime obdobiOdField;
        
        private System.DateTime obdobiDoField;
        
        private System.DateTime zuctovanoZaplacenoField;
        
        private string identifikatorZaznamuField;
        
        private decimal maDatiField;
        
        private decimal dalField;
        
        [XmlElement(DataType="date", Order=0)]
        public System.DateTime mesic {
            get {
                return this.mesicField;
            }
            set {
                this.mesicField = value;
                this.RaisePropertyChanged("mesic");
            }
        }
        
        [XmlElement(DataType="date", Order=1)]
        public System.DateTime obdobiOd {
            get {
                return this.obdobiOdField;
            }
            set {
                this.obdobiOdField = value;
                this.RaisePropertyChanged("obdobiOd");
            }
        }
        
        [XmlElement(DataType="date", Order=2)]
        public System.DateTime obdobiDo {
            get {
                return this.obdobiDoField;
            }
            set {
                this.obdobiDoField = value;
                this.RaisePropertyChanged("obdobiDo");
            }
        }
        
        [XmlElement(DataType="date", Order=3)]
        public System.DateTime zuctovanoZaplaceno {
            get {
                return this.zuctovanoZaplacenoField;
            }
            set {
                this.zuctovanoZaplacenoField = value;
                this.RaisePropertyChanged("zuctovanoZaplaceno");
            }
        }
        
        [XmlElement(Order=4)]
        public string identifikatorZaznamu {
            get {
                return this.identifikatorZaznamuField;
            }
            set {
                this.identifikatorZaznamuField = value;
                this.RaisePropertyChanged("identifikatorZaznamu");
            }
        }
        
        [XmlElement(Order=5)]
        public decimal maDati {
            get {
                return this.maDatiField;
            }
            set {
                this.maDatiField = value;
                this.RaisePropertyChanged("maDati");
            }
        }
        
        [XmlElement(Order=6)]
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
