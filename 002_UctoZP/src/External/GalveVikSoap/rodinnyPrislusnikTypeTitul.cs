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
    public class rodinnyPrislusnikTypeTitul : object, INotifyPropertyChanged {
        
        private string predJmenemField;
        
        private string zaJmenemField;
        
        [XmlElement(Order=0)]
        public string predJmenem {
            get {
                return this.predJmenemField;
            }
            set {
                this.predJmenemField = value;
                this.RaisePropertyChanged("predJmenem");
            }
        }
        
        [XmlElement(Order=1)]
        public string zaJmenem {
            get {
                return this.zaJmenemField;
            }
            set {
                this.zaJmenemField = value;
                this.RaisePropertyChanged("zaJmenem");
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
