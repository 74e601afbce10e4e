namespace UctoZP.External.GalveVikSoap {
    using UctoZP.GalveVik;
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9340.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public class klasifikaceType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int rokField;
        
        private int decilField;
        
        private string subdecilField;
        
        private short rokyZpetField;
        
        private string identifikacniCisloPracovisteField;
        
        private string rizikoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int rok {
            get {
                return this.rokField;
            }
            set {
                this.rokField = value;
                this.RaisePropertyChanged("rok");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int decil {
            get {
                return this.decilField;
            }
            set {
                this.decilField = value;
                this.RaisePropertyChanged("decil");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string subdecil {
            get {
                return this.subdecilField;
            }
            set {
                this.subdecilField = value;
                this.RaisePropertyChanged("subdecil");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public short rokyZpet {
            get {
                return this.rokyZpetField;
            }
            set {
                this.rokyZpetField = value;
                this.RaisePropertyChanged("rokyZpet");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string riziko {
            get {
                return this.rizikoField;
            }
            set {
                this.rizikoField = value;
                this.RaisePropertyChanged("riziko");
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
    public class getKlasifikaceResponseType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private vysledekType vysledekField;
        
        private pojistenecType pojistenecField;
        
        private lekarType lekarField;
        
        private klasifikaceType klasifikaceField;
        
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
        public klasifikaceType klasifikace {
            get {
                return this.klasifikaceField;
            }
            set {
                this.klasifikaceField = value;
                this.RaisePropertyChanged("klasifikace");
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
    public class getKlasifikaceRequestType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string identifikacniCisloPracovisteField;
        
        private string rodneCisloField;
        
        private int rokField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int rok {
            get {
                return this.rokField;
            }
            set {
                this.rokField = value;
                this.RaisePropertyChanged("rok");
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
