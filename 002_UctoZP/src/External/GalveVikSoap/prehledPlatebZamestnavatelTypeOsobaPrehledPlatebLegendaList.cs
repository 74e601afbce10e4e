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
    public class prehledPlatebZamestnavatelTypeOsobaPrehledPlatebLegendaList : object, INotifyPropertyChanged {
        
        private string kodField;
        
        private string textField;
        
        [XmlElement(Order=0)]
        public string kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
                this.RaisePropertyChanged("kod");
            }
        }
        
        [XmlElement(Order=1)]
        public string text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
                this.RaisePropertyChanged("text");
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
