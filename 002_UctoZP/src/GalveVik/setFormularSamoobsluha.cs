namespace UctoZP.GalveVik {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class setZadostZruseniZastupuRequestType {
        
        private bool zadatelNepojistenecField;

        private bool zadatelNepojistenecFieldSpecified;

        private string rodneCisloField;

        private string duvodZruseniField;

        private System.DateTime platnostDoField;

        private short zdrojField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool zadatelNepojistenec {
            get {
                return this.zadatelNepojistenecField;
            }
            set {
                this.zadatelNepojistenecField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zadatelNepojistenecSpecified {
            get {
                return this.zadatelNepojistenecFieldSpecified;
            }
            set {
                this.zadatelNepojistenecFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string rodneCislo {
            get {
                return this.rodneCisloField;
            }
            set {
                this.rodneCisloField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string duvodZruseni {
            get {
                return this.duvodZruseniField;
            }
            set {
                this.duvodZruseniField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=3)]
        public System.DateTime platnostDo {
            get {
                return this.platnostDoField;
            }
            set {
                this.platnostDoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public short zdroj {
            get {
                return this.zdrojField;
            }
            set {
                this.zdrojField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class getSamoobsluhaZaznamResponseType {
        
        private samoobsluhaType zaznamField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public samoobsluhaType zaznam {
            get {
                return this.zaznamField;
            }
            set {
                this.zaznamField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:samoobsluha:vo")]
    public partial class samoobsluhaType {
        
        private int idSamField;

        private int typZadateleField;

        private string rodneCisloField;

        private string jmenoField;

        private druhType druhPozadavkuField;

        private stavType stavPozadavkuField;

        private zdrojType zdrojPozadavkuField;

        private System.DateTime datumVytvoreniField;

        private System.DateTime datumUzavreniField;

        private bool datumUzavreniFieldSpecified;

        private string referentField;

        private stringValueType[] detailField;

        private int leto211PoukazField;

        private bool leto211PoukazFieldSpecified;

        private string leto211AdresaField;

        private int superbonusField;

        private bool superbonusFieldSpecified;

        private string dokumentRefField;

        private string dokumentNazevField;

        private byte[] pdfField;

        private int pfpZadostIdField;

        private bool pfpZadostIdFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int idSam {
            get {
                return this.idSamField;
            }
            set {
                this.idSamField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int typZadatele {
            get {
                return this.typZadateleField;
            }
            set {
                this.typZadateleField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string rodneCislo {
            get {
                return this.rodneCisloField;
            }
            set {
                this.rodneCisloField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string jmeno {
            get {
                return this.jmenoField;
            }
            set {
                this.jmenoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public druhType druhPozadavku {
            get {
                return this.druhPozadavkuField;
            }
            set {
                this.druhPozadavkuField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public stavType stavPozadavku {
            get {
                return this.stavPozadavkuField;
            }
            set {
                this.stavPozadavkuField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public zdrojType zdrojPozadavku {
            get {
                return this.zdrojPozadavkuField;
            }
            set {
                this.zdrojPozadavkuField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTime datumVytvoreni {
            get {
                return this.datumVytvoreniField;
            }
            set {
                this.datumVytvoreniField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public System.DateTime datumUzavreni {
            get {
                return this.datumUzavreniField;
            }
            set {
                this.datumUzavreniField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumUzavreniSpecified {
            get {
                return this.datumUzavreniFieldSpecified;
            }
            set {
                this.datumUzavreniFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string referent {
            get {
                return this.referentField;
            }
            set {
                this.referentField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("detail", IsNullable=true, Order=10)]
        public stringValueType[] detail {
            get {
                return this.detailField;
            }
            set {
                this.detailField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int leto211Poukaz {
            get {
                return this.leto211PoukazField;
            }
            set {
                this.leto211PoukazField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool leto211PoukazSpecified {
            get {
                return this.leto211PoukazFieldSpecified;
            }
            set {
                this.leto211PoukazFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string leto211Adresa {
            get {
                return this.leto211AdresaField;
            }
            set {
                this.leto211AdresaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int superbonus {
            get {
                return this.superbonusField;
            }
            set {
                this.superbonusField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool superbonusSpecified {
            get {
                return this.superbonusFieldSpecified;
            }
            set {
                this.superbonusFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string dokumentRef {
            get {
                return this.dokumentRefField;
            }
            set {
                this.dokumentRefField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string dokumentNazev {
            get {
                return this.dokumentNazevField;
            }
            set {
                this.dokumentNazevField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=16)]
        public byte[] pdf {
            get {
                return this.pdfField;
            }
            set {
                this.pdfField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int pfpZadostId {
            get {
                return this.pfpZadostIdField;
            }
            set {
                this.pfpZadostIdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pfpZadostIdSpecified {
            get {
                return this.pfpZadostIdFieldSpecified;
            }
            set {
                this.pfpZadostIdFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:samoobsluha:vo")]
    public partial class druhType {
        
        private int idField;

        private string textField;

        private bool automatickeZpracovaniField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool automatickeZpracovani {
            get {
                return this.automatickeZpracovaniField;
            }
            set {
                this.automatickeZpracovaniField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:samoobsluha:vo")]
    public partial class stavType {
        
        private int idField;

        private string textField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:samoobsluha:vo")]
    public partial class zdrojType {
        
        private int idField;

        private string textField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:typ:vo")]
    public partial class stringValueType {
        
        private string kodField;
        
        private string hodnotaField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string hodnota {
            get {
                return this.hodnotaField;
            }
            set {
                this.hodnotaField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class getSamoobsluhaZaznamRequestType {
        
        private int idSamField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int idSam {
            get {
                return this.idSamField;
            }
            set {
                this.idSamField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class getSamoobsluhaListRequestType {
        
        private bool zadatelNepojistenecField;

        private bool zadatelNepojistenecFieldSpecified;

        private string rodneCisloField;

        private string setriditPodleField;

        private bool setriditVzestupneField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool zadatelNepojistenec {
            get {
                return this.zadatelNepojistenecField;
            }
            set {
                this.zadatelNepojistenecField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zadatelNepojistenecSpecified {
            get {
                return this.zadatelNepojistenecFieldSpecified;
            }
            set {
                this.zadatelNepojistenecFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string rodneCislo {
            get {
                return this.rodneCisloField;
            }
            set {
                this.rodneCisloField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string setriditPodle {
            get {
                return this.setriditPodleField;
            }
            set {
                this.setriditPodleField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool setriditVzestupne {
            get {
                return this.setriditVzestupneField;
            }
            set {
                this.setriditVzestupneField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class informaceType {
        
        private string typField;

        private System.DateTime datumField;

        private string obsahField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string typ {
            get {
                return this.typField;
            }
            set {
                this.typField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime datum {
            get {
                return this.datumField;
            }
            set {
                this.datumField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string obsah {
            get {
                return this.obsahField;
            }
            set {
                this.obsahField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class getInformaceResponseType {
        
        private vysledekZpracovaniType vysledekField;

        private informaceType[] informaceListField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public vysledekZpracovaniType vysledek {
            get {
                return this.vysledekField;
            }
            set {
                this.vysledekField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("informaceList", IsNullable=true, Order=1)]
        public informaceType[] informaceList {
            get {
                return this.informaceListField;
            }
            set {
                this.informaceListField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class getInformaceRequestType {
        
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
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zadatelNepojistenecSpecified {
            get {
                return this.zadatelNepojistenecFieldSpecified;
            }
            set {
                this.zadatelNepojistenecFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string rodneCislo {
            get {
                return this.rodneCisloField;
            }
            set {
                this.rodneCisloField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public short zdroj {
            get {
                return this.zdrojField;
            }
            set {
                this.zdrojField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class setFormularResponseType {
        
        private vysledekFormularType vysledekField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public vysledekFormularType vysledek {
            get {
                return this.vysledekField;
            }
            set {
                this.vysledekField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class pojistenecHOZType {
        
        private string kodField;

        private string rodneCisloField;

        private System.DateTime datumZmenyField;

        private string jmenoField;

        private string prijmeniField;

        private string uliceField;

        private string cisloPopisneField;

        private string pscField;

        private string obecField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string rodneCislo {
            get {
                return this.rodneCisloField;
            }
            set {
                this.rodneCisloField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
        public System.DateTime datumZmeny {
            get {
                return this.datumZmenyField;
            }
            set {
                this.datumZmenyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string jmeno {
            get {
                return this.jmenoField;
            }
            set {
                this.jmenoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string prijmeni {
            get {
                return this.prijmeniField;
            }
            set {
                this.prijmeniField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ulice {
            get {
                return this.uliceField;
            }
            set {
                this.uliceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string cisloPopisne {
            get {
                return this.cisloPopisneField;
            }
            set {
                this.cisloPopisneField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string psc {
            get {
                return this.pscField;
            }
            set {
                this.pscField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string obec {
            get {
                return this.obecField;
            }
            set {
                this.obecField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class zamestnavatelType {
        
        private string nazevField;

        private string identifikacniCisloField;

        private string uliceField;

        private string cisloPopisneField;

        private string pscField;

        private string obecField;

        private string telefonField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string nazev {
            get {
                return this.nazevField;
            }
            set {
                this.nazevField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string identifikacniCislo {
            get {
                return this.identifikacniCisloField;
            }
            set {
                this.identifikacniCisloField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ulice {
            get {
                return this.uliceField;
            }
            set {
                this.uliceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string cisloPopisne {
            get {
                return this.cisloPopisneField;
            }
            set {
                this.cisloPopisneField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string psc {
            get {
                return this.pscField;
            }
            set {
                this.pscField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string obec {
            get {
                return this.obecField;
            }
            set {
                this.obecField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string telefon {
            get {
                return this.telefonField;
            }
            set {
                this.telefonField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class setFormularRequestType {
        
        private setFormularRequestTypeHOZ hOZField;

        private setFormularRequestTypePPZ pPZField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public setFormularRequestTypeHOZ HOZ {
            get {
                return this.hOZField;
            }
            set {
                this.hOZField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public setFormularRequestTypePPZ PPZ {
            get {
                return this.pPZField;
            }
            set {
                this.pPZField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class setFormularRequestTypeHOZ {
        
        private setFormularRequestTypeHOZObdobi obdobiField;

        private zamestnavatelType zamestnavatelField;

        private pojistenecHOZType[] pojistenecField;

        private int pocetListuField;

        private System.DateTime datumVyplneniField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public setFormularRequestTypeHOZObdobi obdobi {
            get {
                return this.obdobiField;
            }
            set {
                this.obdobiField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public zamestnavatelType zamestnavatel {
            get {
                return this.zamestnavatelField;
            }
            set {
                this.zamestnavatelField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("pojistenec", Order=2)]
        public pojistenecHOZType[] pojistenec {
            get {
                return this.pojistenecField;
            }
            set {
                this.pojistenecField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int pocetListu {
            get {
                return this.pocetListuField;
            }
            set {
                this.pocetListuField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=4)]
        public System.DateTime datumVyplneni {
            get {
                return this.datumVyplneniField;
            }
            set {
                this.datumVyplneniField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class setFormularRequestTypeHOZObdobi {
        
        private int rokField;

        private int mesicField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int rok {
            get {
                return this.rokField;
            }
            set {
                this.rokField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int mesic {
            get {
                return this.mesicField;
            }
            set {
                this.mesicField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class setFormularRequestTypePPZ {
        
        private int typField;

        private setFormularRequestTypePPZObdobi obdobiField;

        private zamestnavatelType zamestnavatelField;

        private int pocetZamestnancuField;

        private decimal vymerenyZakladField;

        private decimal sumaPojistnehoField;

        private System.DateTime datumVyplneniField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int typ {
            get {
                return this.typField;
            }
            set {
                this.typField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public setFormularRequestTypePPZObdobi obdobi {
            get {
                return this.obdobiField;
            }
            set {
                this.obdobiField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public zamestnavatelType zamestnavatel {
            get {
                return this.zamestnavatelField;
            }
            set {
                this.zamestnavatelField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int pocetZamestnancu {
            get {
                return this.pocetZamestnancuField;
            }
            set {
                this.pocetZamestnancuField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal vymerenyZaklad {
            get {
                return this.vymerenyZakladField;
            }
            set {
                this.vymerenyZakladField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal sumaPojistneho {
            get {
                return this.sumaPojistnehoField;
            }
            set {
                this.sumaPojistnehoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=6)]
        public System.DateTime datumVyplneni {
            get {
                return this.datumVyplneniField;
            }
            set {
                this.datumVyplneniField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class setFormularRequestTypePPZObdobi {
        
        private int rokField;

        private int mesicField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int rok {
            get {
                return this.rokField;
            }
            set {
                this.rokField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int mesic {
            get {
                return this.mesicField;
            }
            set {
                this.mesicField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class checkPlatnostIcpResponseType {
        
        private string vysledekField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string vysledek {
            get {
                return this.vysledekField;
            }
            set {
                this.vysledekField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class checkPlatnostIcpRequestType {
        
        private string icpField;

        private System.DateTime datumField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string icp {
            get {
                return this.icpField;
            }
            set {
                this.icpField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime datum {
            get {
                return this.datumField;
            }
            set {
                this.datumField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zp.crs.cs.mfcr.cz/KomunikaceZP_Request.xsd")]
    public partial class getResponseDavkaType {
        
        private string icoPojistovnyField;

        private string idDavkyZPField;

        private string idDavkyCSField;

        private string datumDavkyField;

        private int pocetField;

        private getResponseDavkaTypePolozkaDavky[] teloDavkyField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string IcoPojistovny {
            get {
                return this.icoPojistovnyField;
            }
            set {
                this.icoPojistovnyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string IdDavkyZP {
            get {
                return this.idDavkyZPField;
            }
            set {
                this.idDavkyZPField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string IdDavkyCS {
            get {
                return this.idDavkyCSField;
            }
            set {
                this.idDavkyCSField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string DatumDavky {
            get {
                return this.datumDavkyField;
            }
            set {
                this.datumDavkyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int Pocet {
            get {
                return this.pocetField;
            }
            set {
                this.pocetField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        [System.Xml.Serialization.XmlArrayItemAttribute("PolozkaDavky", IsNullable=false)]
        public getResponseDavkaTypePolozkaDavky[] TeloDavky {
            get {
                return this.teloDavkyField;
            }
            set {
                this.teloDavkyField = value;
            }
        }
    }
}
