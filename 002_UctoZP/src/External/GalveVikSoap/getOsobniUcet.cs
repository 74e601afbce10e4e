namespace UctoZP.External.GalveVikSoap {
    using UctoZP.GalveVik;
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9340.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public class getOsobniUcetRequestType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string rodneCisloField;
        
        private System.DateTime datumOdField;
        
        private System.DateTime datumDoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string rodneCislo {
            get {
                return this.rodneCisloField;
            }
            set {
                this.rodneCisloField = value;
                this.RaisePropertyChanged("rodneCislo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime datumOd {
            get {
                return this.datumOdField;
            }
            set {
                this.datumOdField = value;
                this.RaisePropertyChanged("datumOd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
        public System.DateTime datumDo {
            get {
                return this.datumDoField;
            }
            set {
                this.datumDoField = value;
                this.RaisePropertyChanged("datumDo");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9340.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public class getOsobniUcetResponseType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private vysledekType vysledekField;
        
        private pojistenecType pojistenecField;
        
        private lekarType lekarField;
        
        private osobniUcetType osobniUcetField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public vysledekType vysledek {
            get {
                return this.vysledekField;
            }
            set {
                this.vysledekField = value;
                this.RaisePropertyChanged("vysledek");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public pojistenecType pojistenec {
            get {
                return this.pojistenecField;
            }
            set {
                this.pojistenecField = value;
                this.RaisePropertyChanged("pojistenec");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public lekarType lekar {
            get {
                return this.lekarField;
            }
            set {
                this.lekarField = value;
                this.RaisePropertyChanged("lekar");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public osobniUcetType osobniUcet {
            get {
                return this.osobniUcetField;
            }
            set {
                this.osobniUcetField = value;
                this.RaisePropertyChanged("osobniUcet");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9340.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public class getOsobniUcetPraktickyLekarRequestType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string identifikacniCisloPracovisteField;
        
        private string rodneCisloPojistenceField;
        
        private string typDokladuField;
        
        private System.DateTime datumOdField;
        
        private System.DateTime datumDoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string identifikacniCisloPracoviste {
            get {
                return this.identifikacniCisloPracovisteField;
            }
            set {
                this.identifikacniCisloPracovisteField = value;
                this.RaisePropertyChanged("identifikacniCisloPracoviste");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string rodneCisloPojistence {
            get {
                return this.rodneCisloPojistenceField;
            }
            set {
                this.rodneCisloPojistenceField = value;
                this.RaisePropertyChanged("rodneCisloPojistence");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string typDokladu {
            get {
                return this.typDokladuField;
            }
            set {
                this.typDokladuField = value;
                this.RaisePropertyChanged("typDokladu");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=3)]
        public System.DateTime datumOd {
            get {
                return this.datumOdField;
            }
            set {
                this.datumOdField = value;
                this.RaisePropertyChanged("datumOd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=4)]
        public System.DateTime datumDo {
            get {
                return this.datumDoField;
            }
            set {
                this.datumDoField = value;
                this.RaisePropertyChanged("datumDo");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
