namespace UctoZP.GalveVik {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class getZastupovanaOsobaResponseType {
        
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
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public pojistenecType pojistenec {
            get {
                return this.pojistenecField;
            }
            set {
                this.pojistenecField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public lekarType lekar {
            get {
                return this.lekarField;
            }
            set {
                this.lekarField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("zastupovanaOsobaList", IsNullable=true, Order=3)]
        public zastupovanaOsobaType[] zastupovanaOsobaList {
            get {
                return this.zastupovanaOsobaListField;
            }
            set {
                this.zastupovanaOsobaListField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class getZastupovanaOsobaRequestType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class stornoZadostiNaOvereneBankovniSpojeniResponseType {
        
        private vysledekZpracovaniType vysledekField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public vysledekZpracovaniType vysledek {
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
    public partial class stornoZadostiNaOvereneBankovniSpojeniRequestType {
        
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
    public partial class setZadostVydaniPrukazuPojResponseType {
        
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
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string prijmeni {
            get {
                return this.prijmeniField;
            }
            set {
                this.prijmeniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string jmeno {
            get {
                return this.jmenoField;
            }
            set {
                this.jmenoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public adresaType adresa {
            get {
                return this.adresaField;
            }
            set {
                this.adresaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class setZadostVydaniPrukazuPojRequestType {
        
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
        public string duvodVydeje {
            get {
                return this.duvodVydejeField;
            }
            set {
                this.duvodVydejeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool potvrzeni {
            get {
                return this.potvrzeniField;
            }
            set {
                this.potvrzeniField = value;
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
    public partial class getKartaZivotaResponseType {
        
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
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public pojistenecType pojistenec {
            get {
                return this.pojistenecField;
            }
            set {
                this.pojistenecField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public kartaZivotaType kartaZivota {
            get {
                return this.kartaZivotaField;
            }
            set {
                this.kartaZivotaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class kartaZivotaType {
        
        private chronicitaType[] chronicitaListField;
        
        private bool diteField;
        
        private alergieType[] alergieListField;
        
        private string specifikaceAlergieField;
        
        private anamnezaType[] anamnezaListField;
        
        private string operaceField;
        
        private lekType[] trvalyLekListField;
        
        private lekType[] aktualniLekListField;
        
        private System.DateTime datumOdsouhlaseniLekaremField;
        
        private bool datumOdsouhlaseniLekaremFieldSpecified;
        
        private System.DateTime datumProvereniLekaremField;
        
        private bool datumProvereniLekaremFieldSpecified;
        
        private lekarType praktickyLekarField;
        
        private bool nikotinismusField;
        
        private int vyskaField;
        
        private double hmotnostField;
        
        private System.DateTime datumMereniField;
        
        private double hodnotaBodyMassIndexField;
        
        private bool hodnotaBodyMassIndexFieldSpecified;
        
        private bmiType[] bodyMassIndexListField;
        
        private System.DateTime ockovaniTetanusField;
        
        private bool ockovaniTetanusFieldSpecified;
        
        private hodnoceniVyskyType hodnoceniVyskyField;
        
        private hodnoceniBMIDetiType hodnoceniBodyMassIndexField;
        
        private bool ockovaniPovinnaField;
        
        private bool ockovaniPovinnaFieldSpecified;
        
        private string identifikacniCisloPracovisteField;
        
        private string smluvniPartnerField;
        
        private osobaBlizkaType[] osobaBlizkaListField;
        
        private string[] lekovaAlergieListField;
        
        private string poznamkaField;
        
        private bool vyplnenoField;
        
        private bool vyplnenoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("chronicitaList", IsNullable=true, Order=0)]
        public chronicitaType[] chronicitaList {
            get {
                return this.chronicitaListField;
            }
            set {
                this.chronicitaListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool dite {
            get {
                return this.diteField;
            }
            set {
                this.diteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("alergieList", IsNullable=true, Order=2)]
        public alergieType[] alergieList {
            get {
                return this.alergieListField;
            }
            set {
                this.alergieListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string specifikaceAlergie {
            get {
                return this.specifikaceAlergieField;
            }
            set {
                this.specifikaceAlergieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("anamnezaList", IsNullable=true, Order=4)]
        public anamnezaType[] anamnezaList {
            get {
                return this.anamnezaListField;
            }
            set {
                this.anamnezaListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string operace {
            get {
                return this.operaceField;
            }
            set {
                this.operaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("trvalyLekList", IsNullable=true, Order=6)]
        public lekType[] trvalyLekList {
            get {
                return this.trvalyLekListField;
            }
            set {
                this.trvalyLekListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aktualniLekList", IsNullable=true, Order=7)]
        public lekType[] aktualniLekList {
            get {
                return this.aktualniLekListField;
            }
            set {
                this.aktualniLekListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=8)]
        public System.DateTime datumOdsouhlaseniLekarem {
            get {
                return this.datumOdsouhlaseniLekaremField;
            }
            set {
                this.datumOdsouhlaseniLekaremField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumOdsouhlaseniLekaremSpecified {
            get {
                return this.datumOdsouhlaseniLekaremFieldSpecified;
            }
            set {
                this.datumOdsouhlaseniLekaremFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=9)]
        public System.DateTime datumProvereniLekarem {
            get {
                return this.datumProvereniLekaremField;
            }
            set {
                this.datumProvereniLekaremField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumProvereniLekaremSpecified {
            get {
                return this.datumProvereniLekaremFieldSpecified;
            }
            set {
                this.datumProvereniLekaremFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public lekarType praktickyLekar {
            get {
                return this.praktickyLekarField;
            }
            set {
                this.praktickyLekarField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool nikotinismus {
            get {
                return this.nikotinismusField;
            }
            set {
                this.nikotinismusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int vyska {
            get {
                return this.vyskaField;
            }
            set {
                this.vyskaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public double hmotnost {
            get {
                return this.hmotnostField;
            }
            set {
                this.hmotnostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=14)]
        public System.DateTime datumMereni {
            get {
                return this.datumMereniField;
            }
            set {
                this.datumMereniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public double hodnotaBodyMassIndex {
            get {
                return this.hodnotaBodyMassIndexField;
            }
            set {
                this.hodnotaBodyMassIndexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hodnotaBodyMassIndexSpecified {
            get {
                return this.hodnotaBodyMassIndexFieldSpecified;
            }
            set {
                this.hodnotaBodyMassIndexFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bodyMassIndexList", IsNullable=true, Order=16)]
        public bmiType[] bodyMassIndexList {
            get {
                return this.bodyMassIndexListField;
            }
            set {
                this.bodyMassIndexListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=17)]
        public System.DateTime ockovaniTetanus {
            get {
                return this.ockovaniTetanusField;
            }
            set {
                this.ockovaniTetanusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ockovaniTetanusSpecified {
            get {
                return this.ockovaniTetanusFieldSpecified;
            }
            set {
                this.ockovaniTetanusFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public hodnoceniVyskyType hodnoceniVysky {
            get {
                return this.hodnoceniVyskyField;
            }
            set {
                this.hodnoceniVyskyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public hodnoceniBMIDetiType hodnoceniBodyMassIndex {
            get {
                return this.hodnoceniBodyMassIndexField;
            }
            set {
                this.hodnoceniBodyMassIndexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool ockovaniPovinna {
            get {
                return this.ockovaniPovinnaField;
            }
            set {
                this.ockovaniPovinnaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ockovaniPovinnaSpecified {
            get {
                return this.ockovaniPovinnaFieldSpecified;
            }
            set {
                this.ockovaniPovinnaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string identifikacniCisloPracoviste {
            get {
                return this.identifikacniCisloPracovisteField;
            }
            set {
                this.identifikacniCisloPracovisteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string smluvniPartner {
            get {
                return this.smluvniPartnerField;
            }
            set {
                this.smluvniPartnerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("osobaBlizkaList", IsNullable=true, Order=23)]
        public osobaBlizkaType[] osobaBlizkaList {
            get {
                return this.osobaBlizkaListField;
            }
            set {
                this.osobaBlizkaListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("lekovaAlergieList", IsNullable=true, Order=24)]
        public string[] lekovaAlergieList {
            get {
                return this.lekovaAlergieListField;
            }
            set {
                this.lekovaAlergieListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string poznamka {
            get {
                return this.poznamkaField;
            }
            set {
                this.poznamkaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool vyplneno {
            get {
                return this.vyplnenoField;
            }
            set {
                this.vyplnenoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vyplnenoSpecified {
            get {
                return this.vyplnenoFieldSpecified;
            }
            set {
                this.vyplnenoFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class chronicitaType {
        
        private string idField;
        
        private string textField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string id {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class alergieType {
        
        private string idField;
        
        private string textField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string id {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class anamnezaType {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class bmiType {
        
        private string popisField;
        
        private string kategorieField;
        
        private string rizikoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string popis {
            get {
                return this.popisField;
            }
            set {
                this.popisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string kategorie {
            get {
                return this.kategorieField;
            }
            set {
                this.kategorieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string riziko {
            get {
                return this.rizikoField;
            }
            set {
                this.rizikoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class hodnoceniVyskyType {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class hodnoceniBMIDetiType {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class osobaBlizkaType {
        
        private string jmenoPrijmeniField;
        
        private string telefonField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string jmenoPrijmeni {
            get {
                return this.jmenoPrijmeniField;
            }
            set {
                this.jmenoPrijmeniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
    public partial class getKartaZivotaRequestType {
        
        private string identifikacniCisloPracovisteField;
        
        private string rodneCisloField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string identifikacniCisloPracoviste {
            get {
                return this.identifikacniCisloPracovisteField;
            }
            set {
                this.identifikacniCisloPracovisteField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class setSouhlasZdravotnickaZachrannaSluzbaResponseType {
        
        private vysledekType vysledekField;
        
        private pojistenecType pojistenecField;
        
        private lekarType lekarField;
        
        private bool souhlasField;
        
        private bool souhlasFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public vysledekType vysledek {
            get {
                return this.vysledekField;
            }
            set {
                this.vysledekField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public pojistenecType pojistenec {
            get {
                return this.pojistenecField;
            }
            set {
                this.pojistenecField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public lekarType lekar {
            get {
                return this.lekarField;
            }
            set {
                this.lekarField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool souhlas {
            get {
                return this.souhlasField;
            }
            set {
                this.souhlasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool souhlasSpecified {
            get {
                return this.souhlasFieldSpecified;
            }
            set {
                this.souhlasFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class setSouhlasZdravotnickaZachrannaSluzbaRequestType {
        
        private string identifikacniCisloPracovisteField;
        
        private string rodneCisloField;
        
        private bool souhlasField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string identifikacniCisloPracoviste {
            get {
                return this.identifikacniCisloPracovisteField;
            }
            set {
                this.identifikacniCisloPracovisteField = value;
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
        public bool souhlas {
            get {
                return this.souhlasField;
            }
            set {
                this.souhlasField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class zdravotnickeZarizeniType {
        
        private string nazevField;
        
        private string telefonField;
        
        private string identifikacniCisloField;
        
        private string identifikacniCisloPracovisteField;
        
        private string emailField;
        
        private adresaType adresaField;
        
        private ordinacniHodinyType[] ordinacniHodinyListField;
        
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
        public string telefon {
            get {
                return this.telefonField;
            }
            set {
                this.telefonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string identifikacniCislo {
            get {
                return this.identifikacniCisloField;
            }
            set {
                this.identifikacniCisloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string identifikacniCisloPracoviste {
            get {
                return this.identifikacniCisloPracovisteField;
            }
            set {
                this.identifikacniCisloPracovisteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public adresaType adresa {
            get {
                return this.adresaField;
            }
            set {
                this.adresaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ordinacniHodinyList", Order=6)]
        public ordinacniHodinyType[] ordinacniHodinyList {
            get {
                return this.ordinacniHodinyListField;
            }
            set {
                this.ordinacniHodinyListField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class getOrdinacniHodinyICOResponseType {
        
        private vysledekType vysledekField;
        
        private zdravotnickeZarizeniType zdravotnickeZarizeniField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public vysledekType vysledek {
            get {
                return this.vysledekField;
            }
            set {
                this.vysledekField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public zdravotnickeZarizeniType zdravotnickeZarizeni {
            get {
                return this.zdravotnickeZarizeniField;
            }
            set {
                this.zdravotnickeZarizeniField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public partial class getOrdinacniHodinyICORequestType {
        
        private string telefonField;
        
        private string identifikacniCisloField;
        
        private string jazykField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string telefon {
            get {
                return this.telefonField;
            }
            set {
                this.telefonField = value;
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
        public string jazyk {
            get {
                return this.jazykField;
            }
            set {
                this.jazykField = value;
            }
        }
    }
}
