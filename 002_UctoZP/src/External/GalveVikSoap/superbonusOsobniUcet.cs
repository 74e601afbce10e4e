using System;
using UctoZP.GalveVik;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace UctoZP.External.GalveVikSoap
{
  [Serializable]
  [GeneratedCode("System.Xml", "4.8.9340.0")]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  [XmlType(AnonymousType = true, Namespace = "net:atos:ava:kobra:ws:eservices4:vo")]
  public class getMojiPojistenciResponseTypeLekar : lekarType
  {
    private string identifikacniCisloPracovisteField;

    [XmlElement(Order = 0)]
    public string identifikacniCisloPracoviste
    {
      get
      {
        return this.identifikacniCisloPracovisteField;
      }
      set
      {
        this.identifikacniCisloPracovisteField = value;
        this.RaisePropertyChanged("identifikacniCisloPracoviste");
      }
    }
  }

  [Serializable]
  [GeneratedCode("System.Xml", "4.8.9340.0")]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  [XmlType(Namespace = "net:atos:ava:kobra:ws:eservices4:vo")]
  public class getMojiPojistenciRequestType : INotifyPropertyChanged
  {
    private string identifikacniCisloPracovisteField;

    [XmlElement(Order = 0)]
    public string identifikacniCisloPracoviste
    {
      get
      {
        return this.identifikacniCisloPracovisteField;
      }
      set
      {
        this.identifikacniCisloPracovisteField = value;
        this.RaisePropertyChanged("identifikacniCisloPracoviste");
      }
    }

    public event PropertyChangedEventHandler PropertyChanged;

    protected void RaisePropertyChanged(string propertyName)
    {
      PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
      if (propertyChanged == null)
        return;
      propertyChanged((object) this, new PropertyChangedEventArgs(propertyName));
    }
  }

  [Serializable]
  [GeneratedCode("System.Xml", "4.8.9340.0")]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  [XmlType(Namespace = "net:atos:ava:kobra:ws:eservices4:vo")]
  public class setZadostZalozeniOverenehoBankovnihoSpojeniResponseType : INotifyPropertyChanged
  {
    private vysledekZpracovaniType vysledekField;

    [XmlElement(Order = 0)]
    public vysledekZpracovaniType vysledek
    {
      get
      {
        return this.vysledekField;
      }
      set
      {
        this.vysledekField = value;
        this.RaisePropertyChanged("vysledek");
      }
    }

    public event PropertyChangedEventHandler PropertyChanged;

    protected void RaisePropertyChanged(string propertyName)
    {
      PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
      if (propertyChanged == null)
        return;
      propertyChanged((object) this, new PropertyChangedEventArgs(propertyName));
    }
  }

  [Serializable]
  [GeneratedCode("System.Xml", "4.8.9340.0")]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  [XmlType(Namespace = "net:atos:ava:kobra:ws:eservices4:vo")]
  public class setZadostZalozeniOverenehoBankovnihoSpojeniRequestType : INotifyPropertyChanged
  {
    private bool zadatelNepojistenecField;
    private bool zadatelNepojistenecFieldSpecified;
    private string rodneCisloField;
    private string ucetField;
    private string kodBankyField;
    private short zdrojField;

    [XmlElement(Order = 0)]
    public bool zadatelNepojistenec
    {
      get
      {
        return this.zadatelNepojistenecField;
      }
      set
      {
        this.zadatelNepojistenecField = value;
        this.RaisePropertyChanged("zadatelNepojistenec");
      }
    }

    [XmlIgnore]
    public bool zadatelNepojistenecSpecified
    {
      get
      {
        return this.zadatelNepojistenecFieldSpecified;
      }
      set
      {
        this.zadatelNepojistenecFieldSpecified = value;
        this.RaisePropertyChanged("zadatelNepojistenecSpecified");
      }
    }

    [XmlElement(Order = 1)]
    public string rodneCislo
    {
      get
      {
        return this.rodneCisloField;
      }
      set
      {
        this.rodneCisloField = value;
        this.RaisePropertyChanged("rodneCislo");
      }
    }

    [XmlElement(Order = 2)]
    public string ucet
    {
      get
      {
        return this.ucetField;
      }
      set
      {
        this.ucetField = value;
        this.RaisePropertyChanged("ucet");
      }
    }

    [XmlElement(Order = 3)]
    public string kodBanky
    {
      get
      {
        return this.kodBankyField;
      }
      set
      {
        this.kodBankyField = value;
        this.RaisePropertyChanged("kodBanky");
      }
    }

    [XmlElement(Order = 4)]
    public short zdroj
    {
      get
      {
        return this.zdrojField;
      }
      set
      {
        this.zdrojField = value;
        this.RaisePropertyChanged("zdroj");
      }
    }

    public event PropertyChangedEventHandler PropertyChanged;

    protected void RaisePropertyChanged(string propertyName)
    {
      PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
      if (propertyChanged == null)
        return;
      propertyChanged((object) this, new PropertyChangedEventArgs(propertyName));
    }
  }

  [Serializable]
  [GeneratedCode("System.Xml", "4.8.9340.0")]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  [XmlType(Namespace = "net:atos:ava:kobra:ws:eservices4:vo")]
  public class setSuperbonusResponseType : INotifyPropertyChanged
  {
    private vysledekZpracovaniType vysledekField;
    private string prijmeniField;
    private string jmenoField;
    private adresaType adresaField;
    private int idBonusuField;
    private bool idBonusuFieldSpecified;
    private string kodBonusuField;

    [XmlElement(Order = 0)]
    public vysledekZpracovaniType vysledek
    {
      get
      {
        return this.vysledekField;
      }
      set
      {
        this.vysledekField = value;
        this.RaisePropertyChanged("vysledek");
      }
    }

    [XmlElement(Order = 1)]
    public string prijmeni
    {
      get
      {
        return this.prijmeniField;
      }
      set
      {
        this.prijmeniField = value;
        this.RaisePropertyChanged("prijmeni");
      }
    }

    [XmlElement(Order = 2)]
    public string jmeno
    {
      get
      {
        return this.jmenoField;
      }
      set
      {
        this.jmenoField = value;
        this.RaisePropertyChanged("jmeno");
      }
    }

    [XmlElement(Order = 3)]
    public adresaType adresa
    {
      get
      {
        return this.adresaField;
      }
      set
      {
        this.adresaField = value;
        this.RaisePropertyChanged("adresa");
      }
    }

    [XmlElement(Order = 4)]
    public int idBonusu
    {
      get
      {
        return this.idBonusuField;
      }
      set
      {
        this.idBonusuField = value;
        this.RaisePropertyChanged("idBonusu");
      }
    }

    [XmlIgnore]
    public bool idBonusuSpecified
    {
      get
      {
        return this.idBonusuFieldSpecified;
      }
      set
      {
        this.idBonusuFieldSpecified = value;
        this.RaisePropertyChanged("idBonusuSpecified");
      }
    }

    [XmlElement(Order = 5)]
    public string kodBonusu
    {
      get
      {
        return this.kodBonusuField;
      }
      set
      {
        this.kodBonusuField = value;
        this.RaisePropertyChanged("kodBonusu");
      }
    }

    public event PropertyChangedEventHandler PropertyChanged;

    protected void RaisePropertyChanged(string propertyName)
    {
      PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
      if (propertyChanged == null)
        return;
      propertyChanged((object) this, new PropertyChangedEventArgs(propertyName));
    }
  }

  [Serializable]
  [GeneratedCode("System.Xml", "4.8.9340.0")]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  [XmlType(Namespace = "net:atos:ava:kobra:ws:eservices4:vo")]
  public class setSuperbonusRequestType : INotifyPropertyChanged
  {
    private bool zadatelNepojistenecField;
    private bool zadatelNepojistenecFieldSpecified;
    private string rodneCisloField;
    private short zdrojField;

    [XmlElement(Order = 0)]
    public bool zadatelNepojistenec
    {
      get
      {
        return this.zadatelNepojistenecField;
      }
      set
      {
        this.zadatelNepojistenecField = value;
        this.RaisePropertyChanged("zadatelNepojistenec");
      }
    }

    [XmlIgnore]
    public bool zadatelNepojistenecSpecified
    {
      get
      {
        return this.zadatelNepojistenecFieldSpecified;
      }
      set
      {
        this.zadatelNepojistenecFieldSpecified = value;
        this.RaisePropertyChanged("zadatelNepojistenecSpecified");
      }
    }

    [XmlElement(Order = 1)]
    public string rodneCislo
    {
      get
      {
        return this.rodneCisloField;
      }
      set
      {
        this.rodneCisloField = value;
        this.RaisePropertyChanged("rodneCislo");
      }
    }

    [XmlElement(Order = 2)]
    public short zdroj
    {
      get
      {
        return this.zdrojField;
      }
      set
      {
        this.zdrojField = value;
        this.RaisePropertyChanged("zdroj");
      }
    }

    public event PropertyChangedEventHandler PropertyChanged;

    protected void RaisePropertyChanged(string propertyName)
    {
      PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
      if (propertyChanged == null)
        return;
      propertyChanged((object) this, new PropertyChangedEventArgs(propertyName));
    }
  }

  [Serializable]
  [GeneratedCode("System.Xml", "4.8.9340.0")]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  [XmlType(Namespace = "net:atos:ava:kobra:ws:eservices4:vo")]
  public class getOsobniUcetPraktickyLekarResponseType : INotifyPropertyChanged
  {
    private vysledekType vysledekField;
    private pojistenecType pojistenecField;
    private lekarType lekarField;
    private osobniUcetType osobniUcetField;

    [XmlElement(Order = 0)]
    public vysledekType vysledek
    {
      get
      {
        return this.vysledekField;
      }
      set
      {
        this.vysledekField = value;
        this.RaisePropertyChanged("vysledek");
      }
    }

    [XmlElement(Order = 1)]
    public pojistenecType pojistenec
    {
      get
      {
        return this.pojistenecField;
      }
      set
      {
        this.pojistenecField = value;
        this.RaisePropertyChanged("pojistenec");
      }
    }

    [XmlElement(Order = 2)]
    public lekarType lekar
    {
      get
      {
        return this.lekarField;
      }
      set
      {
        this.lekarField = value;
        this.RaisePropertyChanged("lekar");
      }
    }

    [XmlElement(Order = 3)]
    public osobniUcetType osobniUcet
    {
      get
      {
        return this.osobniUcetField;
      }
      set
      {
        this.osobniUcetField = value;
        this.RaisePropertyChanged("osobniUcet");
      }
    }

    public event PropertyChangedEventHandler PropertyChanged;

    protected void RaisePropertyChanged(string propertyName)
    {
      PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
      if (propertyChanged == null)
        return;
      propertyChanged((object) this, new PropertyChangedEventArgs(propertyName));
    }
  }

  [Serializable]
  [GeneratedCode("System.Xml", "4.8.9340.0")]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  [XmlType(Namespace = "net:atos:ava:kobra:ws:eservices4:vo")]
  public class osobniUcetType : INotifyPropertyChanged
  {
    private string aplikaceField;
    private System.DateTime datumField;
    private string uzivatelField;
    private udajePojistenecType pojistenecField;
    private string[] adresaField;
    private dokladItemType[] dokladListField;
    private partnerItemType[] partnerListField;
    private kapitaceItemType[] kapitaceListField;
    private regulacniPoplatekItemType[] regulacniPoplatekListField;
    private celkemType celkemField;
    private string idField;
    private string nazevField;

    [XmlElement(Order = 0)]
    public string aplikace
    {
      get
      {
        return this.aplikaceField;
      }
      set
      {
        this.aplikaceField = value;
        this.RaisePropertyChanged("aplikace");
      }
    }

    [XmlElement(DataType = "date", Order = 1)]
    public System.DateTime datum
    {
      get
      {
        return this.datumField;
      }
      set
      {
        this.datumField = value;
        this.RaisePropertyChanged("datum");
      }
    }

    [XmlElement(Order = 2)]
    public string uzivatel
    {
      get
      {
        return this.uzivatelField;
      }
      set
      {
        this.uzivatelField = value;
        this.RaisePropertyChanged("uzivatel");
      }
    }

    [XmlElement(Order = 3)]
    public udajePojistenecType pojistenec
    {
      get
      {
        return this.pojistenecField;
      }
      set
      {
        this.pojistenecField = value;
        this.RaisePropertyChanged("pojistenec");
      }
    }

    [XmlArray(Order = 4)]
    [XmlArrayItem("radekAdresyList", IsNullable = false)]
    public string[] adresa
    {
      get
      {
        return this.adresaField;
      }
      set
      {
        this.adresaField = value;
        this.RaisePropertyChanged("adresa");
      }
    }

    [XmlElement("dokladList", IsNullable = true, Order = 5)]
    public dokladItemType[] dokladList
    {
      get
      {
        return this.dokladListField;
      }
      set
      {
        this.dokladListField = value;
        this.RaisePropertyChanged("dokladList");
      }
    }

    [XmlElement("partnerList", IsNullable = true, Order = 6)]
    public partnerItemType[] partnerList
    {
      get
      {
        return this.partnerListField;
      }
      set
      {
        this.partnerListField = value;
        this.RaisePropertyChanged("partnerList");
      }
    }

    [XmlElement("kapitaceList", IsNullable = true, Order = 7)]
    public kapitaceItemType[] kapitaceList
    {
      get
      {
        return this.kapitaceListField;
      }
      set
      {
        this.kapitaceListField = value;
        this.RaisePropertyChanged("kapitaceList");
      }
    }

    [XmlElement("regulacniPoplatekList", IsNullable = true, Order = 8)]
    public regulacniPoplatekItemType[] regulacniPoplatekList
    {
      get
      {
        return this.regulacniPoplatekListField;
      }
      set
      {
        this.regulacniPoplatekListField = value;
        this.RaisePropertyChanged("regulacniPoplatekList");
      }
    }

    [XmlElement(Order = 9)]
    public celkemType celkem
    {
      get
      {
        return this.celkemField;
      }
      set
      {
        this.celkemField = value;
        this.RaisePropertyChanged("celkem");
      }
    }

    [XmlAttribute]
    public string id
    {
      get
      {
        return this.idField;
      }
      set
      {
        this.idField = value;
        this.RaisePropertyChanged("id");
      }
    }

    [XmlAttribute]
    public string nazev
    {
      get
      {
        return this.nazevField;
      }
      set
      {
        this.nazevField = value;
        this.RaisePropertyChanged("nazev");
      }
    }

    public event PropertyChangedEventHandler PropertyChanged;

    protected void RaisePropertyChanged(string propertyName)
    {
      PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
      if (propertyChanged == null)
        return;
      propertyChanged((object) this, new PropertyChangedEventArgs(propertyName));
    }
  }

  [Serializable]
  [GeneratedCode("System.Xml", "4.8.9340.0")]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  [XmlType(Namespace = "net:atos:ava:kobra:ws:eservices4:vo")]
  public class udajePojistenecType : INotifyPropertyChanged
  {
    private string rodneCisloField;
    private string jmenoField;
    private string prijmeniField;
    private string titulPredJmenemField;
    private string titulZaJmenemField;

    [XmlElement(Order = 0)]
    public string rodneCislo
    {
      get
      {
        return this.rodneCisloField;
      }
      set
      {
        this.rodneCisloField = value;
        this.RaisePropertyChanged("rodneCislo");
      }
    }

    [XmlElement(Order = 1)]
    public string jmeno
    {
      get
      {
        return this.jmenoField;
      }
      set
      {
        this.jmenoField = value;
        this.RaisePropertyChanged("jmeno");
      }
    }

    [XmlElement(Order = 2)]
    public string prijmeni
    {
      get
      {
        return this.prijmeniField;
      }
      set
      {
        this.prijmeniField = value;
        this.RaisePropertyChanged("prijmeni");
      }
    }

    [XmlElement(Order = 3)]
    public string titulPredJmenem
    {
      get
      {
        return this.titulPredJmenemField;
      }
      set
      {
        this.titulPredJmenemField = value;
        this.RaisePropertyChanged("titulPredJmenem");
      }
    }

    [XmlElement(Order = 4)]
    public string titulZaJmenem
    {
      get
      {
        return this.titulZaJmenemField;
      }
      set
      {
        this.titulZaJmenemField = value;
        this.RaisePropertyChanged("titulZaJmenem");
      }
    }

    public event PropertyChangedEventHandler PropertyChanged;

    protected void RaisePropertyChanged(string propertyName)
    {
      PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
      if (propertyChanged == null)
        return;
      propertyChanged((object) this, new PropertyChangedEventArgs(propertyName));
    }
  }

  [Serializable]
  [GeneratedCode("System.Xml", "4.8.9340.0")]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  [XmlType(Namespace = "net:atos:ava:kobra:ws:eservices4:vo")]
  public class dokladItemType : INotifyPropertyChanged
  {
    private int cisloDokladuField;
    private bool cisloDokladuFieldSpecified;
    private System.DateTime datumField;
    private string smluvniPartnerField;
    private int kodField;
    private bool kodFieldSpecified;
    private string nazevField;
    private decimal pocetField;
    private bool pocetFieldSpecified;
    private decimal cenaCelkemField;
    private string znackaAutaField;
    private string atcSkupinaField;
    private string atcNazevField;
    private typDokladuEnumType typField;
    private bool typFieldSpecified;

    [XmlElement(Order = 0)]
    public int cisloDokladu
    {
      get
      {
        return this.cisloDokladuField;
      }
      set
      {
        this.cisloDokladuField = value;
        this.RaisePropertyChanged("cisloDokladu");
      }
    }

    [XmlIgnore]
    public bool cisloDokladuSpecified
    {
      get
      {
        return this.cisloDokladuFieldSpecified;
      }
      set
      {
        this.cisloDokladuFieldSpecified = value;
        this.RaisePropertyChanged("cisloDokladuSpecified");
      }
    }

    [XmlElement(DataType = "date", Order = 1)]
    public System.DateTime datum
    {
      get
      {
        return this.datumField;
      }
      set
      {
        this.datumField = value;
        this.RaisePropertyChanged("datum");
      }
    }

    [XmlElement(Order = 2)]
    public string smluvniPartner
    {
      get
      {
        return this.smluvniPartnerField;
      }
      set
      {
        this.smluvniPartnerField = value;
        this.RaisePropertyChanged("smluvniPartner");
      }
    }

    [XmlElement(Order = 3)]
    public int kod
    {
      get
      {
        return this.kodField;
      }
      set
      {
        this.kodField = value;
        this.RaisePropertyChanged("kod");
      }
    }

    [XmlIgnore]
    public bool kodSpecified
    {
      get
      {
        return this.kodFieldSpecified;
      }
      set
      {
        this.kodFieldSpecified = value;
        this.RaisePropertyChanged("kodSpecified");
      }
    }

    [XmlElement(Order = 4)]
    public string nazev
    {
      get
      {
        return this.nazevField;
      }
      set
      {
        this.nazevField = value;
        this.RaisePropertyChanged("nazev");
      }
    }

    [XmlElement(Order = 5)]
    public decimal pocet
    {
      get
      {
        return this.pocetField;
      }
      set
      {
        this.pocetField = value;
        this.RaisePropertyChanged("pocet");
      }
    }

    [XmlIgnore]
    public bool pocetSpecified
    {
      get
      {
        return this.pocetFieldSpecified;
      }
      set
      {
        this.pocetFieldSpecified = value;
        this.RaisePropertyChanged("pocetSpecified");
      }
    }

    [XmlElement(Order = 6)]
    public decimal cenaCelkem
    {
      get
      {
        return this.cenaCelkemField;
      }
      set
      {
        this.cenaCelkemField = value;
        this.RaisePropertyChanged("cenaCelkem");
      }
    }

    [XmlElement(Order = 7)]
    public string znackaAuta
    {
      get
      {
        return this.znackaAutaField;
      }
      set
      {
        this.znackaAutaField = value;
        this.RaisePropertyChanged("znackaAuta");
      }
    }

    [XmlElement(Order = 8)]
    public string atcSkupina
    {
      get
      {
        return this.atcSkupinaField;
      }
      set
      {
        this.atcSkupinaField = value;
        this.RaisePropertyChanged("atcSkupina");
      }
    }

    [XmlElement(Order = 9)]
    public string atcNazev
    {
      get
      {
        return this.atcNazevField;
      }
      set
      {
        this.atcNazevField = value;
        this.RaisePropertyChanged("atcNazev");
      }
    }

    [XmlAttribute]
    public typDokladuEnumType typ
    {
      get
      {
        return this.typField;
      }
      set
      {
        this.typField = value;
        this.RaisePropertyChanged("typ");
      }
    }

    [XmlIgnore]
    public bool typSpecified
    {
      get
      {
        return this.typFieldSpecified;
      }
      set
      {
        this.typFieldSpecified = value;
        this.RaisePropertyChanged("typSpecified");
      }
    }

    public event PropertyChangedEventHandler PropertyChanged;

    protected void RaisePropertyChanged(string propertyName)
    {
      PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
      if (propertyChanged == null)
        return;
      propertyChanged((object) this, new PropertyChangedEventArgs(propertyName));
    }
  }

  [Serializable]
  [GeneratedCode("System.Xml", "4.8.9340.0")]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  [XmlType(Namespace = "net:atos:ava:kobra:ws:eservices4:vo")]
  public class partnerItemType : INotifyPropertyChanged
  {
    private string nazevField;
    private typZdravotnickeZarizeniEnumType typField;
    private bool typFieldSpecified;

    [XmlElement(Order = 0)]
    public string nazev
    {
      get
      {
        return this.nazevField;
      }
      set
      {
        this.nazevField = value;
        this.RaisePropertyChanged("nazev");
      }
    }

    [XmlAttribute]
    public typZdravotnickeZarizeniEnumType typ
    {
      get
      {
        return this.typField;
      }
      set
      {
        this.typField = value;
        this.RaisePropertyChanged("typ");
      }
    }

    [XmlIgnore]
    public bool typSpecified
    {
      get
      {
        return this.typFieldSpecified;
      }
      set
      {
        this.typFieldSpecified = value;
        this.RaisePropertyChanged("typSpecified");
      }
    }

    public event PropertyChangedEventHandler PropertyChanged;

    protected void RaisePropertyChanged(string propertyName)
    {
      PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
      if (propertyChanged == null)
        return;
      propertyChanged((object) this, new PropertyChangedEventArgs(propertyName));
    }
  }

  [Serializable]
  [GeneratedCode("System.Xml", "4.8.9340.0")]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  [XmlType(Namespace = "net:atos:ava:kobra:ws:eservices4:vo")]
  public class kapitaceItemType : INotifyPropertyChanged
  {
    private System.DateTime datumField;
    private string odbornostField;
    private decimal castkaField;
    private string identifikacniCisloPracovisteField;
    private string nazevZarizeniField;

    [XmlElement(DataType = "date", Order = 0)]
    public System.DateTime datum
    {
      get
      {
        return this.datumField;
      }
      set
      {
        this.datumField = value;
        this.RaisePropertyChanged("datum");
      }
    }

    [XmlElement(Order = 1)]
    public string odbornost
    {
      get
      {
        return this.odbornostField;
      }
      set
      {
        this.odbornostField = value;
        this.RaisePropertyChanged("odbornost");
      }
    }

    [XmlElement(Order = 2)]
    public decimal castka
    {
      get
      {
        return this.castkaField;
      }
      set
      {
        this.castkaField = value;
        this.RaisePropertyChanged("castka");
      }
    }

    [XmlElement(Order = 3)]
    public string identifikacniCisloPracoviste
    {
      get
      {
        return this.identifikacniCisloPracovisteField;
      }
      set
      {
        this.identifikacniCisloPracovisteField = value;
        this.RaisePropertyChanged("identifikacniCisloPracoviste");
      }
    }

    [XmlElement(Order = 4)]
    public string nazevZarizeni
    {
      get
      {
        return this.nazevZarizeniField;
      }
      set
      {
        this.nazevZarizeniField = value;
        this.RaisePropertyChanged("nazevZarizeni");
      }
    }

    public event PropertyChangedEventHandler PropertyChanged;

    protected void RaisePropertyChanged(string propertyName)
    {
      PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
      if (propertyChanged == null)
        return;
      propertyChanged((object) this, new PropertyChangedEventArgs(propertyName));
    }
  }

  [Serializable]
  [GeneratedCode("System.Xml", "4.8.9340.0")]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  [XmlType(Namespace = "net:atos:ava:kobra:ws:eservices4:vo")]
  public class regulacniPoplatekItemType : INotifyPropertyChanged
  {
    private System.DateTime datumField;
    private string smluvniPartnerField;
    private int cisloDokladuField;
    private bool cisloDokladuFieldSpecified;
    private string nazevField;
    private string typField;
    private decimal zapocitatelnyDoplatekField;
    private decimal regulacniPoplatekField;
    private decimal zapocitelnyPoplatekField;
    private decimal mnozstviField;

    [XmlElement(DataType = "date", Order = 0)]
    public System.DateTime datum
    {
      get
      {
        return this.datumField;
      }
      set
      {
        this.datumField = value;
        this.RaisePropertyChanged("datum");
      }
    }

    [XmlElement(Order = 1)]
    public string smluvniPartner
    {
      get
      {
        return this.smluvniPartnerField;
      }
      set
      {
        this.smluvniPartnerField = value;
        this.RaisePropertyChanged("smluvniPartner");
      }
    }

    [XmlElement(Order = 2)]
    public int cisloDokladu
    {
      get
      {
        return this.cisloDokladuField;
      }
      set
      {
        this.cisloDokladuField = value;
        this.RaisePropertyChanged("cisloDokladu");
      }
    }

    [XmlIgnore]
    public bool cisloDokladuSpecified
    {
      get
      {
        return this.cisloDokladuFieldSpecified;
      }
      set
      {
        this.cisloDokladuFieldSpecified = value;
        this.RaisePropertyChanged("cisloDokladuSpecified");
      }
    }

    [XmlElement(Order = 3)]
    public string nazev
    {
      get
      {
        return this.nazevField;
      }
      set
      {
        this.nazevField = value;
        this.RaisePropertyChanged("nazev");
      }
    }

    [XmlElement(Order = 4)]
    public string typ
    {
      get
      {
        return this.typField;
      }
      set
      {
        this.typField = value;
        this.RaisePropertyChanged("typ");
      }
    }

    [XmlElement(Order = 5)]
    public decimal zapocitatelnyDoplatek
    {
      get
      {
        return this.zapocitatelnyDoplatekField;
      }
      set
      {
        this.zapocitatelnyDoplatekField = value;
        this.RaisePropertyChanged("zapocitatelnyDoplatek");
      }
    }

    [XmlElement(Order = 6)]
    public decimal regulacniPoplatek
    {
      get
      {
        return this.regulacniPoplatekField;
      }
      set
      {
        this.regulacniPoplatekField = value;
        this.RaisePropertyChanged("regulacniPoplatek");
      }
    }

    [XmlElement(Order = 7)]
    public decimal zapocitelnyPoplatek
    {
      get
      {
        return this.zapocitelnyPoplatekField;
      }
      set
      {
        this.zapocitelnyPoplatekField = value;
        this.RaisePropertyChanged("zapocitelnyPoplatek");
      }
    }

    [XmlElement(Order = 8)]
    public decimal mnozstvi
    {
      get
      {
        return this.mnozstviField;
      }
      set
      {
        this.mnozstviField = value;
        this.RaisePropertyChanged("mnozstvi");
      }
    }

    public event PropertyChangedEventHandler PropertyChanged;

    protected void RaisePropertyChanged(string propertyName)
    {
      PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
      if (propertyChanged == null)
        return;
      propertyChanged((object) this, new PropertyChangedEventArgs(propertyName));
    }
  }
}
