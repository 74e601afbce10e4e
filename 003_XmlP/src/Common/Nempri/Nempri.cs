using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

//
// Tento kód zdrojového kódu byl generován programem xsd, verzí=4.8.3928.0.
// 


namespace XmlP.Common.Nempri {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.cssz.cz/nem/NEMPRI20")]
    [System.Xml.Serialization.XmlRootAttribute("NEMPRI", Namespace="http://schemas.cssz.cz/nem/NEMPRI20", IsNullable=false)]
    public class ctNEMPRI {
        
        private ctNEMPRIVENDOR vENDORField;
        
        private ctNEMPRISENDER sENDERField;
        
        private CtDatovaVeta[] datovaVetaField;
        
        private string versionField;
        
        private string partialAcceptField;
        
        /// <remarks/>
        public ctNEMPRIVENDOR VENDOR {
            get {
                return this.vENDORField;
            }
            set {
                this.vENDORField = value;
            }
        }
        
        /// <remarks/>
        public ctNEMPRISENDER SENDER {
            get {
                return this.sENDERField;
            }
            set {
                this.sENDERField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("datovaVeta")]
        public CtDatovaVeta[] datovaVeta {
            get {
                return this.datovaVetaField;
            }
            set {
                this.datovaVetaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string partialAccept {
            get {
                return this.partialAcceptField;
            }
            set {
                this.partialAcceptField = value;
            }
        }

        public ctNEMPRI()
        {
            this.versionField = "2020.0";
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.cssz.cz/nem/NEMPRI20")]
    public class ctNEMPRIVENDOR {
        
        private string productNameField;
        
        private string productVersionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string productName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string productVersion {
            get {
                return this.productVersionField;
            }
            set {
                this.productVersionField = value;
            }
        }
    }
    

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.cssz.cz/nem/NEMPRI20")]
    public class ctNEMPRISENDER {
        
        private System.Xml.XmlElement[] anyField;
        
        private System.Xml.XmlAttribute[] anyAttrField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr {
            get {
                return this.anyAttrField;
            }
            set {
                this.anyAttrField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.cssz.cz/nem/NEMPRI20")]
    public class CtDatovaVeta {
        
        private System.Xml.XmlElement[] anyField;
        
        private System.Xml.XmlAttribute[] anyAttrField;
        
        private CtPrilohaStrana2 prilohaStrana2Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
        
        /// <remarks/>
        public CtPrilohaStrana2 prilohaStrana2 {
            get {
                return this.prilohaStrana2Field;
            }
            set {
                this.prilohaStrana2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr {
            get {
                return this.anyAttrField;
            }
            set {
                this.anyAttrField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.cssz.cz/nem/NEMPRI20")]
    public class CtPrilohaStrana2 {
        
        private System.Xml.XmlElement[] anyField;
        
        private System.Xml.XmlAttribute[] anyAttrField;
        
        private CtPrilohy prilohyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
        
        /// <remarks/>
        public CtPrilohy prilohy {
            get {
                return this.prilohyField;
            }
            set {
                this.prilohyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr {
            get {
                return this.anyAttrField;
            }
            set {
                this.anyAttrField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.cssz.cz/nem/NEMPRI20")]
    public class CtPriloha {
        
        private string nazevField;
        
        private string typField;
        
        private string komentarField;
        
        private byte[] base64dataField;
        
        /// <remarks/>
        public string nazev {
            get {
                return this.nazevField;
            }
            set {
                this.nazevField = value;
            }
        }
        
        /// <remarks/>
        public string typ {
            get {
                return this.typField;
            }
            set {
                this.typField = value;
            }
        }
        
        /// <remarks/>
        public string komentar {
            get {
                return this.komentarField;
            }
            set {
                this.komentarField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] base64data {
            get {
                return this.base64dataField;
            }
            set {
                this.base64dataField = value;
            }
        }
    }
    

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.cssz.cz/nem/NEMPRI20")]
    public class CtPrilohy {
        
        private CtPriloha[] prilohaField;
        
        private string counField;

        [System.Xml.Serialization.XmlElementAttribute("priloha")]
        public CtPriloha[] priloha {
            get {
                return this.prilohaField;
            }
            set {
                this.prilohaField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string coun {
            get {
                return this.counField;
            }
            set {
                this.counField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.cssz.cz/nem/NEMPRI20")]
    public class CtUcetZahranicni {
        
        private string statField;
        
        private string iBANField;
        
        private string ucetCisloField;
        
        private string ucetNazevField;
        
        private string bankaNazevField;
        
        private string bankaTypIdField;
        
        private string bankaKodField;
        
        private string obecField;
        
        private string uliceField;
        
        private string cisloPopisField;
        
        private string cisloOrientField;
        
        private string pscField;
        
        /// <remarks/>
        public string stat {
            get {
                return this.statField;
            }
            set {
                this.statField = value;
            }
        }
        
        /// <remarks/>
        public string IBAN {
            get {
                return this.iBANField;
            }
            set {
                this.iBANField = value;
            }
        }
        
        /// <remarks/>
        public string ucetCislo {
            get {
                return this.ucetCisloField;
            }
            set {
                this.ucetCisloField = value;
            }
        }
        
        /// <remarks/>
        public string ucetNazev {
            get {
                return this.ucetNazevField;
            }
            set {
                this.ucetNazevField = value;
            }
        }
        
        /// <remarks/>
        public string bankaNazev {
            get {
                return this.bankaNazevField;
            }
            set {
                this.bankaNazevField = value;
            }
        }
        
        /// <remarks/>
        public string bankaTypId {
            get {
                return this.bankaTypIdField;
            }
            set {
                this.bankaTypIdField = value;
            }
        }
        
        /// <remarks/>
        public string bankaKod {
            get {
                return this.bankaKodField;
            }
            set {
                this.bankaKodField = value;
            }
        }
        
        /// <remarks/>
        public string obec {
            get {
                return this.obecField;
            }
            set {
                this.obecField = value;
            }
        }
        
        /// <remarks/>
        public string ulice {
            get {
                return this.uliceField;
            }
            set {
                this.uliceField = value;
            }
        }
        
        /// <remarks/>
        public string cisloPopis {
            get {
                return this.cisloPopisField;
            }
            set {
                this.cisloPopisField = value;
            }
        }
        
        /// <remarks/>
        public string cisloOrient {
            get {
                return this.cisloOrientField;
            }
            set {
                this.cisloOrientField = value;
            }
        }
        
        /// <remarks/>
        public string psc {
            get {
                return this.pscField;
            }
            set {
                this.pscField = value;
            }
        }
    }
}
