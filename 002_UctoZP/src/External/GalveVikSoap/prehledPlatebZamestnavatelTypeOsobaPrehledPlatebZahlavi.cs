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
    public class prehledPlatebZamestnavatelTypeOsobaPrehledPlatebZahlavi : object, INotifyPropertyChanged {
        
        private System.DateTime obdobiOdField;
        
        private bool obdobiOdFieldSpecified;
        
        private System.DateTime obdobiDoField;
        
        private bool obdobiDoFieldSpecified;
        
        private string druhPlatbyField;
        
        private decimal saldoField;
        
        [XmlElement(DataType="date", Order=0)]
        public System.DateTime obdobiOd {
            get {
                return this.obdobiOdField;
            }
            set {
                this.obdobiOdField = value;
                this.RaisePropertyChanged("obdobiOd");
            }
        }
        
        [XmlIgnore()]
        public bool obdobiOdSpecified {
            get {
                return this.obdobiOdFieldSpecified;
            }
            set {
                this.obdobiOdFieldSpecified = value;
                this.RaisePropertyChanged("obdobiOdSpecified");
            }
        }
        
        [XmlElement(DataType="date", Order=1)]
        public System.DateTime obdobiDo {
            get {
                return this.obdobiDoField;
            }
            set {
                this.obdobiDoField = value;
                this.RaisePropertyChanged("obdobiDo");
            }
        }
        
        [XmlIgnore()]
        public bool obdobiDoSpecified {
            get {
                return this.obdobiDoFieldSpecified;
            }
            set {
                this.obdobiDoFieldSpecified = value;
                this.RaisePropertyChanged("obdobiDoSpecified");
            }
        }
        
        [XmlElement(Order=2)]
        public string druhPlatby {
            get {
                return this.druhPlatbyField;
            }
            set {
                this.druhPlatbyField = value;
                this.RaisePropertyChanged("druhPlatby");
            }
        }
        
        [XmlElement(Order=3)]
        public decimal saldo {
            get {
                return this.saldoField;
            }
            set {
                this.saldoField = value;
                this.RaisePropertyChanged("saldo");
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
