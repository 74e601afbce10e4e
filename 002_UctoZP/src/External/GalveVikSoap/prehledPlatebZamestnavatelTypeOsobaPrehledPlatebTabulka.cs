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
    public class prehledPlatebZamestnavatelTypeOsobaPrehledPlatebTabulka : object, INotifyPropertyChanged {
        
        private string[] hlavickaField;
        
        private prehledPlatebZamestnavatelTypeOsobaPrehledPlatebTabulkaRadekList[] radekListField;
        
        [XmlArray(Order=0)]
        [XmlArrayItem("sloupecList", IsNullable=false)]
        public string[] hlavicka {
            get {
                return this.hlavickaField;
            }
            set {
                this.hlavickaField = value;
                this.RaisePropertyChanged("hlavicka");
            }
        }
        
        [XmlElement("radekList", Order=1)]
        public prehledPlatebZamestnavatelTypeOsobaPrehledPlatebTabulkaRadekList[] radekList {
            get {
                return this.radekListField;
            }
            set {
                this.radekListField = value;
                this.RaisePropertyChanged("radekList");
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
