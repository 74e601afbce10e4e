using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace UctoZP.External.GalveVikSoap {
    
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    [GeneratedCode("System.Xml", "4.8.9340.0")]
    public class getPrehledPlatebRequestType : object, INotifyPropertyChanged {
        
        private System.DateTime datumOdField;
        
        private System.DateTime datumDoField;
        
        private string typField;
        
        [XmlElement(DataType="date", Order=0)]
        public System.DateTime datumOd {
            get {
                return this.datumOdField;
            }
            set {
                this.datumOdField = value;
                this.RaisePropertyChanged("datumOd");
            }
        }
        
        [XmlElement(DataType="date", Order=1)]
        public System.DateTime datumDo {
            get {
                return this.datumDoField;
            }
            set {
                this.datumDoField = value;
                this.RaisePropertyChanged("datumDo");
            }
        }
        
        [XmlElement(Order=2)]
        public string typ {
            get {
                return this.typField;
            }
            set {
                this.typField = value;
                this.RaisePropertyChanged("typ");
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
