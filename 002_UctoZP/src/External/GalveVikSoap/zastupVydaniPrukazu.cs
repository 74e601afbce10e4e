namespace UctoZP.External.GalveVikSoap {
    using UctoZP.GalveVik;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9340.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class zastupDokumentType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private short idField;
        
        private string nazevField;
        
        private string porizovatelField;
        
        private short typField;
        
        private byte[] obsahField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public short id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string nazev {
            get {
                return this.nazevField;
            }
            set {
                this.nazevField = value;
                this.RaisePropertyChanged("nazev");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string porizovatel {
            get {
                return this.porizovatelField;
            }
            set {
                this.porizovatelField = value;
                this.RaisePropertyChanged("porizovatel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public short typ {
            get {
                return this.typField;
            }
            set {
                this.typField = value;
                this.RaisePropertyChanged("typ");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=4)]
        public byte[] obsah {
            get {
                return this.obsahField;
            }
            set {
                this.obsahField = value;
                this.RaisePropertyChanged("obsah");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9340.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class setZadostNovyZastupRequestType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string zadatelField;
        
        private bool zadatelNepojistenecField;
        
        private bool zadatelNepojistenecFieldSpecified;
        
        private string zadatelEmailField;
        
        private string pojCisloField;
        
        private string pojJmenoField;
        
        private string pojPrijmeniField;
        
        private string zastupceField;
        
        private short typZastupuField;
        
        private bool typZastupuFieldSpecified;
        
        private bool prohlaseniField;
        
        private bool prohlaseniFieldSpecified;
        
        private zastupDokumentType[] dokumentyField;
        
        private short zdrojField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string zadatel {
            get {
                return this.zadatelField;
            }
            set {
                this.zadatelField = value;
                this.RaisePropertyChanged("zadatel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool zadatelNepojistenec {
            get {
                return this.zadatelNepojistenecField;
            }
            set {
                this.zadatelNepojistenecField = value;
                this.RaisePropertyChanged("zadatelNepojistenec");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zadatelNepojistenecSpecified {
            get {
                return this.zadatelNepojistenecFieldSpecified;
            }
            set {
                this.zadatelNepojistenecFieldSpecified = value;
                this.RaisePropertyChanged("zadatelNepojistenecSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string zadatelEmail {
            get {
                return this.zadatelEmailField;
            }
            set {
                this.zadatelEmailField = value;
                this.RaisePropertyChanged("zadatelEmail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string pojCislo {
            get {
                return this.pojCisloField;
            }
            set {
                this.pojCisloField = value;
                this.RaisePropertyChanged("pojCislo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string pojJmeno {
            get {
                return this.pojJmenoField;
            }
            set {
                this.pojJmenoField = value;
                this.RaisePropertyChanged("pojJmeno");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string pojPrijmeni {
            get {
                return this.pojPrijmeniField;
            }
            set {
                this.pojPrijmeniField = value;
                this.RaisePropertyChanged("pojPrijmeni");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string zastupce {
            get {
                return this.zastupceField;
            }
            set {
                this.zastupceField = value;
                this.RaisePropertyChanged("zastupce");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public short typZastupu {
            get {
                return this.typZastupuField;
            }
            set {
                this.typZastupuField = value;
                this.RaisePropertyChanged("typZastupu");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typZastupuSpecified {
            get {
                return this.typZastupuFieldSpecified;
            }
            set {
                this.typZastupuFieldSpecified = value;
                this.RaisePropertyChanged("typZastupuSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool prohlaseni {
            get {
                return this.prohlaseniField;
            }
            set {
                this.prohlaseniField = value;
                this.RaisePropertyChanged("prohlaseni");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prohlaseniSpecified {
            get {
                return this.prohlaseniFieldSpecified;
            }
            set {
                this.prohlaseniFieldSpecified = value;
                this.RaisePropertyChanged("prohlaseniSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dokumenty", IsNullable=true, Order=9)]
        public zastupDokumentType[] dokumenty {
            get {
                return this.dokumentyField;
            }
            set {
                this.dokumentyField = value;
                this.RaisePropertyChanged("dokumenty");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public short zdroj {
            get {
                return this.zdrojField;
            }
            set {
                this.zdrojField = value;
                this.RaisePropertyChanged("zdroj");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9340.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class zastupovanaOsobaType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string rodneCisloField;
        
        private string jmenoField;
        
        private string prijmeniField;
        
        private int typField;
        
        private string typTextField;
        
        private string postaField;
        
        private string ekomunikaceField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string jmeno {
            get {
                return this.jmenoField;
            }
            set {
                this.jmenoField = value;
                this.RaisePropertyChanged("jmeno");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string prijmeni {
            get {
                return this.prijmeniField;
            }
            set {
                this.prijmeniField = value;
                this.RaisePropertyChanged("prijmeni");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int typ {
            get {
                return this.typField;
            }
            set {
                this.typField = value;
                this.RaisePropertyChanged("typ");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string typText {
            get {
                return this.typTextField;
            }
            set {
                this.typTextField = value;
                this.RaisePropertyChanged("typText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string posta {
            get {
                return this.postaField;
            }
            set {
                this.postaField = value;
                this.RaisePropertyChanged("posta");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ekomunikace {
            get {
                return this.ekomunikaceField;
            }
            set {
                this.ekomunikaceField = value;
                this.RaisePropertyChanged("ekomunikace");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9340.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class getZastupovanaOsobaResponseType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private vysledekType vysledekField;
        
        private pojistenecType pojistenecField;
        
        private lekarType lekarField;
        
        private zastupovanaOsobaType[] zastupovanaOsobaListField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("zastupovanaOsobaList", IsNullable=true, Order=3)]
        public zastupovanaOsobaType[] zastupovanaOsobaList {
            get {
                return this.zastupovanaOsobaListField;
            }
            set {
                this.zastupovanaOsobaListField = value;
                this.RaisePropertyChanged("zastupovanaOsobaList");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9340.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class getZastupovanaOsobaRequestType : object, System.ComponentModel.INotifyPropertyChanged {
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9340.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class stornoZadostiNaOvereneBankovniSpojeniResponseType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private vysledekZpracovaniType vysledekField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public vysledekZpracovaniType vysledek {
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9340.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class stornoZadostiNaOvereneBankovniSpojeniRequestType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool zadatelNepojistenecField;
        
        private bool zadatelNepojistenecFieldSpecified;
        
        private string rodneCisloField;
        
        private short zdrojField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool zadatelNepojistenec {
            get {
                return this.zadatelNepojistenecField;
            }
            set {
                this.zadatelNepojistenecField = value;
                this.RaisePropertyChanged("zadatelNepojistenec");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zadatelNepojistenecSpecified {
            get {
                return this.zadatelNepojistenecFieldSpecified;
            }
            set {
                this.zadatelNepojistenecFieldSpecified = value;
                this.RaisePropertyChanged("zadatelNepojistenecSpecified");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public short zdroj {
            get {
                return this.zdrojField;
            }
            set {
                this.zdrojField = value;
                this.RaisePropertyChanged("zdroj");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9340.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class setZadostVydaniPrukazuPojResponseType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private vysledekZpracovaniType vysledekField;
        
        private string prijmeniField;
        
        private string jmenoField;
        
        private adresaType adresaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public vysledekZpracovaniType vysledek {
            get {
                return this.vysledekField;
            }
            set {
                this.vysledekField = value;
                this.RaisePropertyChanged("vysledek");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string jmeno {
            get {
                return this.jmenoField;
            }
            set {
                this.jmenoField = value;
                this.RaisePropertyChanged("jmeno");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public adresaType adresa {
            get {
                return this.adresaField;
            }
            set {
                this.adresaField = value;
                this.RaisePropertyChanged("adresa");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9340.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class setZadostVydaniPrukazuPojRequestType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool zadatelNepojistenecField;
        
        private bool zadatelNepojistenecFieldSpecified;
        
        private string rodneCisloField;
        
        private string duvodVydejeField;
        
        private bool potvrzeniField;
        
        private short zdrojField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool zadatelNepojistenec {
            get {
                return this.zadatelNepojistenecField;
            }
            set {
                this.zadatelNepojistenecField = value;
                this.RaisePropertyChanged("zadatelNepojistenec");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zadatelNepojistenecSpecified {
            get {
                return this.zadatelNepojistenecFieldSpecified;
            }
            set {
                this.zadatelNepojistenecFieldSpecified = value;
                this.RaisePropertyChanged("zadatelNepojistenecSpecified");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string duvodVydeje {
            get {
                return this.duvodVydejeField;
            }
            set {
                this.duvodVydejeField = value;
                this.RaisePropertyChanged("duvodVydeje");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool potvrzeni {
            get {
                return this.potvrzeniField;
            }
            set {
                this.potvrzeniField = value;
                this.RaisePropertyChanged("potvrzeni");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public short zdroj {
            get {
                return this.zdrojField;
            }
            set {
                this.zdrojField = value;
                this.RaisePropertyChanged("zdroj");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9340.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class getKartaZivotaResponseType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private vysledekType vysledekField;
        
        private pojistenecType pojistenecField;
        
        private kartaZivotaType kartaZivotaField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public kartaZivotaType kartaZivota {
            get {
                return this.kartaZivotaField;
            }
            set {
                this.kartaZivotaField = value;
                this.RaisePropertyChanged("kartaZivota");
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
