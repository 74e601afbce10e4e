namespace UctoZP.GalveVik {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="net:atos:ava:kobra:ws:eservices4:vo")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getPrehledPoplatkuResponseTypePrehledTabulkaList {
        
        private string[] hlavickaField;
        
        private getPrehledPoplatkuResponseTypePrehledTabulkaListDataList[] dataListField;
        
        private string idField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("sloupec", IsNullable=false)]
        public string[] hlavicka {
            get {
                return this.hlavickaField;
            }
            set {
                this.hlavickaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dataList", IsNullable=true, Order=1)]
        public getPrehledPoplatkuResponseTypePrehledTabulkaListDataList[] dataList {
            get {
                return this.dataListField;
            }
            set {
                this.dataListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
}
