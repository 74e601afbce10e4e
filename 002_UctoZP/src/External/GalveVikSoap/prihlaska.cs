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
    public class registracniPrihlaska : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string jmenoField;
        
        private string prijmeniField;
        
        private string rodneCisloField;
        
        private registracniPrihlaskaAdresa adresaField;
        
        private string telefonField;
        
        private int kodZdravontniPojistovnyField;
        
        private string rodneCisloMatkyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string jmeno {
            get {
                return this.jmenoField;
            }
            set {
                this.jmenoField = value;
                this.RaisePropertyChanged("jmeno");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string prijmeni {
            get {
                return this.prijmeniField;
            }
            set {
                this.prijmeniField = value;
                this.RaisePropertyChanged("prijmeni");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public registracniPrihlaskaAdresa adresa {
            get {
                return this.adresaField;
            }
            set {
                this.adresaField = value;
                this.RaisePropertyChanged("adresa");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string telefon {
            get {
                return this.telefonField;
            }
            set {
                this.telefonField = value;
                this.RaisePropertyChanged("telefon");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int kodZdravontniPojistovny {
            get {
                return this.kodZdravontniPojistovnyField;
            }
            set {
                this.kodZdravontniPojistovnyField = value;
                this.RaisePropertyChanged("kodZdravontniPojistovny");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string rodneCisloMatky {
            get {
                return this.rodneCisloMatkyField;
            }
            set {
                this.rodneCisloMatkyField = value;
                this.RaisePropertyChanged("rodneCisloMatky");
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
    public class setPrihlaskaPojistenceResponseType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private vysledekType vysledekField;
        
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
    public class celkemType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal vykonyField;
        
        private decimal lekyZdravotnickeProstredkyField;
        
        private decimal dopravaField;
        
        private decimal ostatniField;
        
        private bool ostatniFieldSpecified;
        
        private decimal kapitaceField;
        
        private decimal regulacniPoplatkyADoplatkyField;
        
        private decimal uhradyZahraniciField;
        
        private bool uhradyZahraniciFieldSpecified;
        
        private decimal lazenskaField;
        
        private bool lazenskaFieldSpecified;
        
        private System.DateTime obdobiOdField;
        
        private System.DateTime obdobiDoField;
        
        private decimal zaObdobiField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal vykony {
            get {
                return this.vykonyField;
            }
            set {
                this.vykonyField = value;
                this.RaisePropertyChanged("vykony");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal lekyZdravotnickeProstredky {
            get {
                return this.lekyZdravotnickeProstredkyField;
            }
            set {
                this.lekyZdravotnickeProstredkyField = value;
                this.RaisePropertyChanged("lekyZdravotnickeProstredky");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal doprava {
            get {
                return this.dopravaField;
            }
            set {
                this.dopravaField = value;
                this.RaisePropertyChanged("doprava");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal ostatni {
            get {
                return this.ostatniField;
            }
            set {
                this.ostatniField = value;
                this.RaisePropertyChanged("ostatni");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ostatniSpecified {
            get {
                return this.ostatniFieldSpecified;
            }
            set {
                this.ostatniFieldSpecified = value;
                this.RaisePropertyChanged("ostatniSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal kapitace {
            get {
                return this.kapitaceField;
            }
            set {
                this.kapitaceField = value;
                this.RaisePropertyChanged("kapitace");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal regulacniPoplatkyADoplatky {
            get {
                return this.regulacniPoplatkyADoplatkyField;
            }
            set {
                this.regulacniPoplatkyADoplatkyField = value;
                this.RaisePropertyChanged("regulacniPoplatkyADoplatky");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal uhradyZahranici {
            get {
                return this.uhradyZahraniciField;
            }
            set {
                this.uhradyZahraniciField = value;
                this.RaisePropertyChanged("uhradyZahranici");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool uhradyZahraniciSpecified {
            get {
                return this.uhradyZahraniciFieldSpecified;
            }
            set {
                this.uhradyZahraniciFieldSpecified = value;
                this.RaisePropertyChanged("uhradyZahraniciSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal lazenska {
            get {
                return this.lazenskaField;
            }
            set {
                this.lazenskaField = value;
                this.RaisePropertyChanged("lazenska");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lazenskaSpecified {
            get {
                return this.lazenskaFieldSpecified;
            }
            set {
                this.lazenskaFieldSpecified = value;
                this.RaisePropertyChanged("lazenskaSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=8)]
        public System.DateTime obdobiOd {
            get {
                return this.obdobiOdField;
            }
            set {
                this.obdobiOdField = value;
                this.RaisePropertyChanged("obdobiOd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=9)]
        public System.DateTime obdobiDo {
            get {
                return this.obdobiDoField;
            }
            set {
                this.obdobiDoField = value;
                this.RaisePropertyChanged("obdobiDo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal zaObdobi {
            get {
                return this.zaObdobiField;
            }
            set {
                this.zaObdobiField = value;
                this.RaisePropertyChanged("zaObdobi");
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
