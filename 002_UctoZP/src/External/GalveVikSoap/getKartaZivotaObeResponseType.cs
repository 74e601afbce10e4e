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
    public class getKartaZivotaObeResponseType : object, INotifyPropertyChanged {
        
        private vysledekType vysledekField;
        
        private pojistenecType pojistenecField;
        
        private lekarType lekarField;
        
        private getKartaZivotaObeResponseTypeKartaZivotaLekar kartaZivotaLekarField;
        
        private getKartaZivotaObeResponseTypeKartaZivotaPojistenec kartaZivotaPojistenecField;
        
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
        public getKartaZivotaObeResponseTypeKartaZivotaLekar kartaZivotaLekar {
            get {
                return this.kartaZivotaLekarField;
            }
            set {
                this.kartaZivotaLekarField = value;
                this.RaisePropertyChanged("kartaZivotaLekar");
            }
        }
        
        [XmlElement(Order=4)]
        public getKartaZivotaObeResponseTypeKartaZivotaPojistenec kartaZivotaPojistenec {
            get {
                return this.kartaZivotaPojistenecField;
            }
            set {
                this.kartaZivotaPojistenecField = value;
                this.RaisePropertyChanged("kartaZivotaPojistenec");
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
