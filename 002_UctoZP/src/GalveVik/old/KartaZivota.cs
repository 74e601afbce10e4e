#pragma warning disable 1591

namespace UctoZP.GalveVik.old {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public class kartaZivotaType {
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("chronicitaList", IsNullable=true)]
        public chronicitaType[] chronicitaList {
            get {
                return this.chronicitaListField;
            }
            set {
                this.chronicitaListField = value;
            }
        }
        
        public bool dite {
            get {
                return this.diteField;
            }
            set {
                this.diteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("alergieList", IsNullable=true)]
        public alergieType[] alergieList {
            get {
                return this.alergieListField;
            }
            set {
                this.alergieListField = value;
            }
        }
        
        public string specifikaceAlergie {
            get {
                return this.specifikaceAlergieField;
            }
            set {
                this.specifikaceAlergieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("anamnezaList", IsNullable=true)]
        public anamnezaType[] anamnezaList {
            get {
                return this.anamnezaListField;
            }
            set {
                this.anamnezaListField = value;
            }
        }
        
        public string operace {
            get {
                return this.operaceField;
            }
            set {
                this.operaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("trvalyLekList", IsNullable=true)]
        public lekType[] trvalyLekList {
            get {
                return this.trvalyLekListField;
            }
            set {
                this.trvalyLekListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aktualniLekList", IsNullable=true)]
        public lekType[] aktualniLekList {
            get {
                return this.aktualniLekListField;
            }
            set {
                this.aktualniLekListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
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
        
        public lekarType praktickyLekar {
            get {
                return this.praktickyLekarField;
            }
            set {
                this.praktickyLekarField = value;
            }
        }
        
        public bool nikotinismus {
            get {
                return this.nikotinismusField;
            }
            set {
                this.nikotinismusField = value;
            }
        }
        
        public int vyska {
            get {
                return this.vyskaField;
            }
            set {
                this.vyskaField = value;
            }
        }
        
        public double hmotnost {
            get {
                return this.hmotnostField;
            }
            set {
                this.hmotnostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumMereni {
            get {
                return this.datumMereniField;
            }
            set {
                this.datumMereniField = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("bodyMassIndexList", IsNullable=true)]
        public bmiType[] bodyMassIndexList {
            get {
                return this.bodyMassIndexListField;
            }
            set {
                this.bodyMassIndexListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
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
        
        public hodnoceniVyskyType hodnoceniVysky {
            get {
                return this.hodnoceniVyskyField;
            }
            set {
                this.hodnoceniVyskyField = value;
            }
        }
        
        public hodnoceniBMIDetiType hodnoceniBodyMassIndex {
            get {
                return this.hodnoceniBodyMassIndexField;
            }
            set {
                this.hodnoceniBodyMassIndexField = value;
            }
        }
        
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
        
        public string identifikacniCisloPracoviste {
            get {
                return this.identifikacniCisloPracovisteField;
            }
            set {
                this.identifikacniCisloPracovisteField = value;
            }
        }
        
        public string smluvniPartner {
            get {
                return this.smluvniPartnerField;
            }
            set {
                this.smluvniPartnerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("osobaBlizkaList", IsNullable=true)]
        public osobaBlizkaType[] osobaBlizkaList {
            get {
                return this.osobaBlizkaListField;
            }
            set {
                this.osobaBlizkaListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("lekovaAlergieList", IsNullable=true)]
        public string[] lekovaAlergieList {
            get {
                return this.lekovaAlergieListField;
            }
            set {
                this.lekovaAlergieListField = value;
            }
        }
        
        public string poznamka {
            get {
                return this.poznamkaField;
            }
            set {
                this.poznamkaField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public class chronicitaType {
        
        private string idField;
        
        private string textField;
        
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public class alergieType {
        
        private string idField;
        
        private string textField;
        
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public class anamnezaType {
        
        private int idField;
        
        private string textField;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public class bmiType {
        
        private string popisField;
        
        private string kategorieField;
        
        private string rizikoField;
        
        public string popis {
            get {
                return this.popisField;
            }
            set {
                this.popisField = value;
            }
        }
        
        public string kategorie {
            get {
                return this.kategorieField;
            }
            set {
                this.kategorieField = value;
            }
        }
        
        public string riziko {
            get {
                return this.rizikoField;
            }
            set {
                this.rizikoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public class hodnoceniVyskyType {
        
        private int idField;
        
        private string textField;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public class hodnoceniBMIDetiType {
        
        private int idField;
        
        private string textField;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public class osobaBlizkaType {
        
        private string jmenoPrijmeniField;
        
        private string telefonField;
        
        public string jmenoPrijmeni {
            get {
                return this.jmenoPrijmeniField;
            }
            set {
                this.jmenoPrijmeniField = value;
            }
        }
        
        public string telefon {
            get {
                return this.telefonField;
            }
            set {
                this.telefonField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public class getKartaZivotaRequestType {
        
        private string identifikacniCisloPracovisteField;
        
        private string rodneCisloField;
        
        public string identifikacniCisloPracoviste {
            get {
                return this.identifikacniCisloPracovisteField;
            }
            set {
                this.identifikacniCisloPracovisteField = value;
            }
        }
        
        public string rodneCislo {
            get {
                return this.rodneCisloField;
            }
            set {
                this.rodneCisloField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public class setSouhlasZdravotnickaZachrannaSluzbaResponseType {
        
        private vysledekType vysledekField;
        
        private pojistenecType pojistenecField;
        
        private lekarType lekarField;
        
        private bool souhlasField;
        
        private bool souhlasFieldSpecified;
        
        public vysledekType vysledek {
            get {
                return this.vysledekField;
            }
            set {
                this.vysledekField = value;
            }
        }
        
        public pojistenecType pojistenec {
            get {
                return this.pojistenecField;
            }
            set {
                this.pojistenecField = value;
            }
        }
        
        public lekarType lekar {
            get {
                return this.lekarField;
            }
            set {
                this.lekarField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public class setSouhlasZdravotnickaZachrannaSluzbaRequestType {
        
        private string identifikacniCisloPracovisteField;
        
        private string rodneCisloField;
        
        private bool souhlasField;
        
        public string identifikacniCisloPracoviste {
            get {
                return this.identifikacniCisloPracovisteField;
            }
            set {
                this.identifikacniCisloPracovisteField = value;
            }
        }
        
        public string rodneCislo {
            get {
                return this.rodneCisloField;
            }
            set {
                this.rodneCisloField = value;
            }
        }
        
        public bool souhlas {
            get {
                return this.souhlasField;
            }
            set {
                this.souhlasField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public class zdravotnickeZarizeniType {
        
        private string nazevField;
        
        private string telefonField;
        
        private string identifikacniCisloField;
        
        private string identifikacniCisloPracovisteField;
        
        private string emailField;
        
        private adresaType adresaField;
        
        private ordinacniHodinyType[] ordinacniHodinyListField;
        
        public string nazev {
            get {
                return this.nazevField;
            }
            set {
                this.nazevField = value;
            }
        }
        
        public string telefon {
            get {
                return this.telefonField;
            }
            set {
                this.telefonField = value;
            }
        }
        
        public string identifikacniCislo {
            get {
                return this.identifikacniCisloField;
            }
            set {
                this.identifikacniCisloField = value;
            }
        }
        
        public string identifikacniCisloPracoviste {
            get {
                return this.identifikacniCisloPracovisteField;
            }
            set {
                this.identifikacniCisloPracovisteField = value;
            }
        }
        
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public adresaType adresa {
            get {
                return this.adresaField;
            }
            set {
                this.adresaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ordinacniHodinyList")]
        public ordinacniHodinyType[] ordinacniHodinyList {
            get {
                return this.ordinacniHodinyListField;
            }
            set {
                this.ordinacniHodinyListField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public class getOrdinacniHodinyICOResponseType {
        
        private vysledekType vysledekField;
        
        private zdravotnickeZarizeniType zdravotnickeZarizeniField;
        
        public vysledekType vysledek {
            get {
                return this.vysledekField;
            }
            set {
                this.vysledekField = value;
            }
        }
        
        public zdravotnickeZarizeniType zdravotnickeZarizeni {
            get {
                return this.zdravotnickeZarizeniField;
            }
            set {
                this.zdravotnickeZarizeniField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public class getOrdinacniHodinyICORequestType {
        
        private string telefonField;
        
        private string identifikacniCisloField;
        
        private jazykType jazykField;
        
        private bool jazykFieldSpecified;
        
        public string telefon {
            get {
                return this.telefonField;
            }
            set {
                this.telefonField = value;
            }
        }
        
        public string identifikacniCislo {
            get {
                return this.identifikacniCisloField;
            }
            set {
                this.identifikacniCisloField = value;
            }
        }
        
        public jazykType jazyk {
            get {
                return this.jazykField;
            }
            set {
                this.jazykField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool jazykSpecified {
            get {
                return this.jazykFieldSpecified;
            }
            set {
                this.jazykFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public class setKartaZivotaResponseType {
        
        private vysledekType vysledekField;
        
        private pojistenecType pojistenecField;
        
        private lekarType lekarField;
        
        public vysledekType vysledek {
            get {
                return this.vysledekField;
            }
            set {
                this.vysledekField = value;
            }
        }
        
        public pojistenecType pojistenec {
            get {
                return this.pojistenecField;
            }
            set {
                this.pojistenecField = value;
            }
        }
        
        public lekarType lekar {
            get {
                return this.lekarField;
            }
            set {
                this.lekarField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public class setKartaZivotaRequestType {
        
        private string rodneCisloField;
        
        private kartaZivotaType kartaZivotaField;
        
        public string rodneCislo {
            get {
                return this.rodneCisloField;
            }
            set {
                this.rodneCisloField = value;
            }
        }
        
        public kartaZivotaType kartaZivota {
            get {
                return this.kartaZivotaField;
            }
            set {
                this.kartaZivotaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public class prehledPlatebPojistenecType {
        
        private string aplikaceField;
        
        private System.DateTime datumField;
        
        private string uzivatelField;
        
        private prehledPlatebPojistenecTypeOsoba osobaField;
        
        private string rodneCisloField;
        
        private string nazevSestavyField;
        
        public string aplikace {
            get {
                return this.aplikaceField;
            }
            set {
                this.aplikaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datum {
            get {
                return this.datumField;
            }
            set {
                this.datumField = value;
            }
        }
        
        public string uzivatel {
            get {
                return this.uzivatelField;
            }
            set {
                this.uzivatelField = value;
            }
        }
        
        public prehledPlatebPojistenecTypeOsoba osoba {
            get {
                return this.osobaField;
            }
            set {
                this.osobaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string rodneCislo {
            get {
                return this.rodneCisloField;
            }
            set {
                this.rodneCisloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nazevSestavy {
            get {
                return this.nazevSestavyField;
            }
            set {
                this.nazevSestavyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public class prehledPlatebPojistenecTypeOsoba {
        
        private prehledPlatebPojistenecTypeOsobaPojistenec pojistenecField;
        
        private string[] adresaField;
        
        private prehledPlatebPojistenecTypeOsobaPrehledPlateb prehledPlatebField;
        
        private string typOsobyEnumTypeField;
        
        public prehledPlatebPojistenecTypeOsobaPojistenec pojistenec {
            get {
                return this.pojistenecField;
            }
            set {
                this.pojistenecField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("radekAdresyList", IsNullable=false)]
        public string[] adresa {
            get {
                return this.adresaField;
            }
            set {
                this.adresaField = value;
            }
        }
        
        public prehledPlatebPojistenecTypeOsobaPrehledPlateb prehledPlateb {
            get {
                return this.prehledPlatebField;
            }
            set {
                this.prehledPlatebField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string typOsobyEnumType {
            get {
                return this.typOsobyEnumTypeField;
            }
            set {
                this.typOsobyEnumTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public class prehledPlatebPojistenecTypeOsobaPojistenec {
        
        private string rodneCisloField;
        
        private string jmenoField;
        
        private string prijmeniField;
        
        private string titulPredJmenemField;
        
        private string titulZaJmenemField;
        
        private string cisloPrukazuField;
        
        private System.DateTime pojistenOdField;
        
        private bool pojistenOdFieldSpecified;
        
        public string rodneCislo {
            get {
                return this.rodneCisloField;
            }
            set {
                this.rodneCisloField = value;
            }
        }
        
        public string jmeno {
            get {
                return this.jmenoField;
            }
            set {
                this.jmenoField = value;
            }
        }
        
        public string prijmeni {
            get {
                return this.prijmeniField;
            }
            set {
                this.prijmeniField = value;
            }
        }
        
        public string titulPredJmenem {
            get {
                return this.titulPredJmenemField;
            }
            set {
                this.titulPredJmenemField = value;
            }
        }
        
        public string titulZaJmenem {
            get {
                return this.titulZaJmenemField;
            }
            set {
                this.titulZaJmenemField = value;
            }
        }
        
        public string cisloPrukazu {
            get {
                return this.cisloPrukazuField;
            }
            set {
                this.cisloPrukazuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime pojistenOd {
            get {
                return this.pojistenOdField;
            }
            set {
                this.pojistenOdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pojistenOdSpecified {
            get {
                return this.pojistenOdFieldSpecified;
            }
            set {
                this.pojistenOdFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public class prehledPlatebPojistenecTypeOsobaPrehledPlateb {
        
        private prehledPlatebPojistenecTypeOsobaPrehledPlatebZahlavi zahlaviField;
        
        private prehledPlatebPojistenecTypeOsobaPrehledPlatebTabulka tabulkaField;
        
        private prehledPlatebPojistenecTypeOsobaPrehledPlatebZapati zapatiField;
        
        private prehledPlatebPojistenecTypeOsobaPrehledPlatebLegendaList[] legendaListField;
        
        public prehledPlatebPojistenecTypeOsobaPrehledPlatebZahlavi zahlavi {
            get {
                return this.zahlaviField;
            }
            set {
                this.zahlaviField = value;
            }
        }
        
        public prehledPlatebPojistenecTypeOsobaPrehledPlatebTabulka tabulka {
            get {
                return this.tabulkaField;
            }
            set {
                this.tabulkaField = value;
            }
        }
        
        public prehledPlatebPojistenecTypeOsobaPrehledPlatebZapati zapati {
            get {
                return this.zapatiField;
            }
            set {
                this.zapatiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("legendaList", IsNullable=true)]
        public prehledPlatebPojistenecTypeOsobaPrehledPlatebLegendaList[] legendaList {
            get {
                return this.legendaListField;
            }
            set {
                this.legendaListField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public class prehledPlatebPojistenecTypeOsobaPrehledPlatebZahlavi {
        
        private System.DateTime obdobiOdField;
        
        private bool obdobiOdFieldSpecified;
        
        private System.DateTime obdobiDoField;
        
        private bool obdobiDoFieldSpecified;
        
        private string druhPlatbyField;
        
        private decimal saldoField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime obdobiOd {
            get {
                return this.obdobiOdField;
            }
            set {
                this.obdobiOdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool obdobiOdSpecified {
            get {
                return this.obdobiOdFieldSpecified;
            }
            set {
                this.obdobiOdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime obdobiDo {
            get {
                return this.obdobiDoField;
            }
            set {
                this.obdobiDoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool obdobiDoSpecified {
            get {
                return this.obdobiDoFieldSpecified;
            }
            set {
                this.obdobiDoFieldSpecified = value;
            }
        }
        
        public string druhPlatby {
            get {
                return this.druhPlatbyField;
            }
            set {
                this.druhPlatbyField = value;
            }
        }
        
        public decimal saldo {
            get {
                return this.saldoField;
            }
            set {
                this.saldoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    public class prehledPlatebPojistenecTypeOsobaPrehledPlatebTabulka {
        
        private string[] hlavickaField;

        private prehledPlatebPojistenecTypeOsobaPrehledPlatebTabulkaRadekList[] radekListField;

        [System.Xml.Serialization.XmlArrayItemAttribute("sloupecList", IsNullable=false)]
        public string[] hlavicka {
            get {
                return this.hlavickaField;
            }
            set {
                this.hlavickaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("radekList")]
        public prehledPlatebPojistenecTypeOsobaPrehledPlatebTabulkaRadekList[] radekList {
            get {
                return this.radekListField;
            }
            set {
                this.radekListField = value;
            }
        }
    }
}

#pragma warning restore 1591
