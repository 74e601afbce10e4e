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
    [XmlType(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    [GeneratedCode("System.Xml", "4.8.9340.0")]
    public class getPrehledPlatebResponseType : object, INotifyPropertyChanged {
        
        private vysledekType vysledekField;
        
        private pojistenecType pojistenecField;
        
        private lekarType lekarField;
        
        private string chybaField;
        
        private prehledPlatebZamestnavatelType prehledZamestnavatelField;
        
        private prehledPlatebPojistenecType prehledPojistenecField;
        
        [XmlElement(Order=0)]
        public vysledekType vysledek {
            get {
                return this.vysledekField;
            }
            set {
                this.vysledekField = value;
                this.RaisePropertyChanged("vysledek");
            }
        }
        
        [XmlElement(Order=1)]
        public pojistenecType pojistenec {
            get {
                return this.pojistenecField;
            }
            set {
                this.pojistenecField = value;
                this.RaisePropertyChanged("pojistenec");
            }
        }
        
        [XmlElement(Order=2)]
        public lekarType lekar {
            get {
                return this.lekarField;
            }
            set {
                this.lekarField = value;
                this.RaisePropertyChanged("lekar");
            }
        }
        
        [XmlElement(Order=3)]
        public string chyba {
            get {
                return this.chybaField;
            }
            set {
                this.chybaField = value;
                this.RaisePropertyChanged("chyba");
            }
        }
        
        [XmlElement(Order=4)]
        public prehledPlatebZamestnavatelType prehledZamestnavatel {
            get {
                return this.prehledZamestnavatelField;
            }
            set {
                this.prehledZamestnavatelField = value;
                this.RaisePropertyChanged("prehledZamestnavatel");
            }
        }
        
        [XmlElement(Order=5)]
        public prehledPlatebPojistenecType prehledPojistenec {
            get {
                return this.prehledPojistenecField;
            }
            set {
                this.prehledPojistenecField = value;
                this.RaisePropertyChanged("prehledPojistenec");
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
