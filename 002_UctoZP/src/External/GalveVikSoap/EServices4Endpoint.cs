namespace UctoZP.External.GalveVikSoap {
    using UctoZP.GalveVik;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", ConfigurationName="UctoZP.External.GalveVikSoap.EServices4Endpoint")]
    public interface EServices4Endpoint {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:#NewOperation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPrukazPojistenceResponse GetPrukazPojistence(GetPrukazPojistence request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:#NewOperation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetKartaZivotaObeResponse GetKartaZivotaObe(GetKartaZivotaObe request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:#NewOperation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetRodinnyPrislusnikResponse GetRodinnyPrislusnik(GetRodinnyPrislusnik request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:#NewOperation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPrehledPlatebResponse GetPrehledPlateb(GetPrehledPlateb request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:#NewOperation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetKartaZivotaResponse SetKartaZivota(SetKartaZivota request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:#NewOperation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetOrdinacniHodinyICOResponse GetOrdinacniHodinyICO(GetOrdinacniHodinyICO request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:#NewOperation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetSouhlasZdravotnickaZachrannaSluzbaResponse SetSouhlasZdravotnickaZachrannaSluzba(SetSouhlasZdravotnickaZachrannaSluzba request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:#NewOperation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetKartaZivotaResponse GetKartaZivota(GetKartaZivota request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:#NewOperation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetZadostVydaniPrukazuPojResponse SetZadostVydaniPrukazuPoj(SetZadostVydaniPrukazuPoj request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:#NewOperation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        StornoZadostiNaOvereneBankovniSpojeniResponse StornoZadostiNaOvereneBankovniSpojeni(StornoZadostiNaOvereneBankovniSpojeni request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:#NewOperation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetZastupovanaOsobaResponse GetZastupovanaOsoba(GetZastupovanaOsoba request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:#NewOperation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetZadostNovyZastupResponse SetZadostNovyZastup(SetZadostNovyZastup request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:#NewOperation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVyuctovaniPrehleduOSVCResponse GetVyuctovaniPrehleduOSVC(GetVyuctovaniPrehleduOSVC request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:#NewOperation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSouhlasZdravotnickaZachrannaSluzbaResponse GetSouhlasZdravotnickaZachrannaSluzba(GetSouhlasZdravotnickaZachrannaSluzba request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:#NewOperation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetZadostZruseniEKomResponse SetZadostZruseniEKom(SetZadostZruseniEKom request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:#NewOperation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPrehledPoplatkuResponse GetPrehledPoplatku(GetPrehledPoplatku request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:#NewOperation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetKartaZivotaSMSResponse GetKartaZivotaSMS(GetKartaZivotaSMS request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:#NewOperation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetKartaZivotaListResponse GetKartaZivotaList(GetKartaZivotaList request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:#NewOperation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetZadostVydaniPristupuEKomResponse SetZadostVydaniPristupuEKom(SetZadostVydaniPristupuEKom request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:#NewOperation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetSouhlasProKomunikaciResponse SetSouhlasProKomunikaci(SetSouhlasProKomunikaci request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:#NewOperation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetNesDataTazatelGRCAsyncResponse GetNesDataTazatelGRCAsync(GetNesDataTazatelGRCAsync request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:#NewOperation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CheckPlatnostIcpResponse CheckPlatnostIcp(CheckPlatnostIcp request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:#NewOperation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetFormularResponse SetFormular(SetFormular request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:#NewOperation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetInformaceResponse GetInformace(GetInformace request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:#NewOperation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSamoobsluhaListResponse GetSamoobsluhaList(GetSamoobsluhaList request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:#NewOperation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSamoobsluhaZaznamResponse GetSamoobsluhaZaznam(GetSamoobsluhaZaznam request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:#NewOperation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetZadostZruseniZastupuResponse SetZadostZruseniZastupu(SetZadostZruseniZastupu request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:#NewOperation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMojiLekariResponse GetMojiLekari(GetMojiLekari request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:#NewOperation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSouhlasResponse GetSouhlas(GetSouhlas request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:#NewOperation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetZadostObnoveniPristupuEKomResponse SetZadostObnoveniPristupuEKom(SetZadostObnoveniPristupuEKom request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:#NewOperation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetOsetrujiciLekariResponse GetOsetrujiciLekari(GetOsetrujiciLekari request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:#NewOperation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetPrihlaskaPojistenceResponse SetPrihlaskaPojistence(SetPrihlaskaPojistence request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:#NewOperation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetZadostZruseniOverenehoBankovnihoSpojeniResponse SetZadostZruseniOverenehoBankovnihoSpojeni(SetZadostZruseniOverenehoBankovnihoSpojeni request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:#NewOperation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetPoukazLeto211Response SetPoukazLeto211(SetPoukazLeto211 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:#NewOperation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetOsobniUcetResponse GetOsobniUcet(GetOsobniUcet request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:#NewOperation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetKlasifikaceResponse GetKlasifikace(GetKlasifikace request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:#NewOperation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetOsobniUcetPraktickyLekarResponse GetOsobniUcetPraktickyLekar(GetOsobniUcetPraktickyLekar request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:#NewOperation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetSuperbonusResponse SetSuperbonus(SetSuperbonus request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:#NewOperation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetZadostZalozeniOverenehoBankovnihoSpojeniResponse SetZadostZalozeniOverenehoBankovnihoSpojeni(SetZadostZalozeniOverenehoBankovnihoSpojeni request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:#NewOperation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMojiPojistenciResponse GetMojiPojistenci(GetMojiPojistenci request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:#NewOperation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPojistnyVztahResponse GetPojistnyVztah(GetPojistnyVztah request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:#NewOperation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetSouhlasResponse SetSouhlas(SetSouhlas request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:#NewOperation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetNesDataTazatelGRCAsyncResponse SetNesDataTazatelGRCAsync(SetNesDataTazatelGRCAsync request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:#NewOperation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetNesDataTazatelGRCResponse GetNesDataTazatelGRC(GetNesDataTazatelGRC request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:#NewOperation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPojistneDobyResponse GetPojistneDoby(GetPojistneDoby request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:#NewOperation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CheckEHICResponse CheckEHIC(CheckEHIC request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPrukazPojistence {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public getPrukazPojistenceRequestType GetPrukazPojistenceRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPrukazPojistenceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPrukazPojistenceResponse", Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public getPrukazPojistenceResponseType GetPrukazPojistenceResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetKartaZivotaObe {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public getKartaZivotaObeRequestType GetKartaZivotaObeRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetKartaZivotaObeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetKartaZivotaObeResponse", Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public getKartaZivotaObeResponseType GetKartaZivotaObeResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetRodinnyPrislusnik {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public getRodinnyPrislusnikRequestType GetRodinnyPrislusnikRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetRodinnyPrislusnikResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetRodinnyPrislusnikResponse", Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public getRodinnyPrislusnikResponseType GetRodinnyPrislusnikResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPrehledPlateb {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public getPrehledPlatebRequestType GetPrehledPlatebRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPrehledPlatebResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPrehledPlatebResponse", Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public getPrehledPlatebResponseType GetPrehledPlatebResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetKartaZivota {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public setKartaZivotaRequestType SetKartaZivotaRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetKartaZivotaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetKartaZivotaResponse", Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public setKartaZivotaResponseType SetKartaZivotaResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOrdinacniHodinyICO {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public getOrdinacniHodinyICORequestType GetOrdinacniHodinyICORequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOrdinacniHodinyICOResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getOrdinacniHodinyICOResponse", Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public getOrdinacniHodinyICOResponseType getOrdinacniHodinyICOResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetSouhlasZdravotnickaZachrannaSluzba {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public setSouhlasZdravotnickaZachrannaSluzbaRequestType SetSouhlasZdravotnickaZachrannaSluzbaRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetSouhlasZdravotnickaZachrannaSluzbaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetSouhlasZdravotnickaZachrannaSluzbaResponse", Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public setSouhlasZdravotnickaZachrannaSluzbaResponseType SetSouhlasZdravotnickaZachrannaSluzbaResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetKartaZivota {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public getKartaZivotaRequestType GetKartaZivotaRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetKartaZivotaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetKartaZivotaResponse", Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public getKartaZivotaResponseType GetKartaZivotaResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetZadostVydaniPrukazuPoj {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public setZadostVydaniPrukazuPojRequestType SetZadostVydaniPrukazuPojRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetZadostVydaniPrukazuPojResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetZadostVydaniPrukazuPojResponse", Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public setZadostVydaniPrukazuPojResponseType SetZadostVydaniPrukazuPojResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StornoZadostiNaOvereneBankovniSpojeni {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public stornoZadostiNaOvereneBankovniSpojeniRequestType StornoZadostiNaOvereneBankovniSpojeniRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StornoZadostiNaOvereneBankovniSpojeniResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StornoZadostiNaOvereneBankovniSpojeniResponse", Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public stornoZadostiNaOvereneBankovniSpojeniResponseType StornoZadostiNaOvereneBankovniSpojeniResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetZastupovanaOsoba {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public getZastupovanaOsobaRequestType GetZastupovanaOsobaRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetZastupovanaOsobaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetZastupovanaOsobaResponse", Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public getZastupovanaOsobaResponseType GetZastupovanaOsobaResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetZadostNovyZastup {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public setZadostNovyZastupRequestType SetZadostNovyZastupRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetZadostNovyZastupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetZadostNovyZastupResponse", Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public setZadostNovyZastupResponseType SetZadostNovyZastupResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetVyuctovaniPrehleduOSVC {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public getVyuctovaniPrehleduOSVCRequestType GetVyuctovaniPrehleduOSVCRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetVyuctovaniPrehleduOSVCResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetVyuctovaniPrehleduOSVCResponse", Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public getVyuctovaniPrehleduOSVCResponseType GetVyuctovaniPrehleduOSVCResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSouhlasZdravotnickaZachrannaSluzba {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public getSouhlasZdravotnickaZachrannaSluzbaRequestType GetSouhlasZdravotnickaZachrannaSluzbaRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSouhlasZdravotnickaZachrannaSluzbaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSouhlasZdravotnickaZachrannaSluzbaResponse", Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public getSouhlasZdravotnickaZachrannaSluzbaResponseType GetSouhlasZdravotnickaZachrannaSluzbaResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetZadostZruseniEKom {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public setZadostZruseniEKomRequestType SetZadostZruseniEKomRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetZadostZruseniEKomResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetZadostZruseniEKomResponse", Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public setZadostZruseniEKomResponseType SetZadostZruseniEKomResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPrehledPoplatku {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public getPrehledPoplatkuRequestType GetPrehledPoplatkuRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPrehledPoplatkuResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPrehledPoplatkuResponse", Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public getPrehledPoplatkuResponseType GetPrehledPoplatkuResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetKartaZivotaSMS {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public getKartaZivotaSMSRequestType GetKartaZivotaSMSRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetKartaZivotaSMSResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetKartaZivotaSMSResponse", Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public getKartaZivotaSMSResponseType GetKartaZivotaSMSResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetKartaZivotaList {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public getKartaZivotaListRequestType GetKartaZivotaListRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetKartaZivotaListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetKartaZivotaListResponse", Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public getKartaZivotaListResponseType GetKartaZivotaListResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetZadostVydaniPristupuEKom {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public setZadostVydaniPristupuEKomRequestType SetZadostVydaniPristupuEKomRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetZadostVydaniPristupuEKomResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetZadostVydaniPristupuEKomResponse", Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public setZadostVydaniPristupuEKomResponseType SetZadostVydaniPristupuEKomResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetSouhlasProKomunikaci {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public setSouhlasProKomunikaciRequestType SetSouhlasProKomunikaciRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetSouhlasProKomunikaciResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetSouhlasProKomunikaciResponse", Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public setSouhlasProKomunikaciResponseType SetSouhlasProKomunikaciResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetNesDataTazatelGRCAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public getNesDavkaRequestType GetNesDataTazatelGRCAsyncRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetNesDataTazatelGRCAsyncResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetNesDataTazatelGRCAsyncResponse", Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public getNesDavkaResponseType GetNesDataTazatelGRCAsyncResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckPlatnostIcp {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public checkPlatnostIcpRequestType CheckPlatnostIcpRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckPlatnostIcpResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckPlatnostIcpResponse", Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public checkPlatnostIcpResponseType CheckPlatnostIcpResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetFormular {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public setFormularRequestType SetFormularRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetFormularResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetFormularResponse", Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public setFormularResponseType SetFormularResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetInformace {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public getInformaceRequestType GetInformaceRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetInformaceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetInformaceResponse", Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public getInformaceResponseType GetInformaceResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSamoobsluhaList {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public getSamoobsluhaListRequestType GetSamoobsluhaListRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSamoobsluhaListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSamoobsluhaListResponse", Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public samoobsluhaType[] GetSamoobsluhaListResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSamoobsluhaZaznam {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public getSamoobsluhaZaznamRequestType GetSamoobsluhaZaznamRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSamoobsluhaZaznamResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSamoobsluhaZaznamResponse", Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public getSamoobsluhaZaznamResponseType GetSamoobsluhaZaznamResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetZadostZruseniZastupu {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public setZadostZruseniZastupuRequestType SetZadostZruseniZastupuRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetZadostZruseniZastupuResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetZadostZruseniZastupuResponse", Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public setZadostZruseniZastupuResponseType SetZadostZruseniZastupuResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetMojiLekari {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public getMojiLekariRequestType GetMojiLekariRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetMojiLekariResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetMojiLekariResponse", Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public getMojiLekariResponseType GetMojiLekariResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSouhlas {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public getSouhlasRequestType GetSouhlasRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSouhlasResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSouhlasResponse", Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public getSouhlasResponseType GetSouhlasResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetZadostObnoveniPristupuEKom {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public setZadostObnoveniPristupuEKomRequestType SetZadostObnoveniPristupuEKomRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetZadostObnoveniPristupuEKomResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetZadostObnoveniPristupuEKomResponse", Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public setZadostObnoveniPristupuEKomResponseType SetZadostObnoveniPristupuEKomResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOsetrujiciLekari {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public getOsetrujiciLekariRequestType GetOsetrujiciLekariRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOsetrujiciLekariResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetOsetrujiciLekariResponse", Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public getOsetrujiciLekariResponseType GetOsetrujiciLekariResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetPrihlaskaPojistence {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public setPrihlaskaPojistenceRequestType SetPrihlaskaPojistenceRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetPrihlaskaPojistenceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetPrihlaskaPojistenceResponse", Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public setPrihlaskaPojistenceResponseType SetPrihlaskaPojistenceResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetZadostZruseniOverenehoBankovnihoSpojeni {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public setZadostZruseniOverenehoBankovnihoSpojeniRequestType SetZadostZruseniOverenehoBankovnihoSpojeniRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetZadostZruseniOverenehoBankovnihoSpojeniResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetZadostZruseniOverenehoBankovnihoSpojeniResponse", Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public setZadostZruseniOverenehoBankovnihoSpojeniResponseType SetZadostZruseniOverenehoBankovnihoSpojeniResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetPoukazLeto211 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public setPoukazLeto211RequestType SetPoukazLeto211Request;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetPoukazLeto211Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetPoukazLeto211Response", Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public setPoukazLeto211ResponseType SetPoukazLeto211Response1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOsobniUcet {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public getOsobniUcetRequestType GetOsobniUcetRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOsobniUcetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetOsobniUcetResponse", Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public getOsobniUcetResponseType GetOsobniUcetResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetKlasifikace {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public getKlasifikaceRequestType GetKlasifikaceRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetKlasifikaceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetKlasifikaceResponse", Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public getKlasifikaceResponseType GetKlasifikaceResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOsobniUcetPraktickyLekar {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public getOsobniUcetPraktickyLekarRequestType GetOsobniUcetPraktickyLekarRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOsobniUcetPraktickyLekarResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetOsobniUcetPraktickyLekarResponse", Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public getOsobniUcetPraktickyLekarResponseType GetOsobniUcetPraktickyLekarResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetSuperbonus {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public setSuperbonusRequestType SetSuperbonusRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetSuperbonusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetSuperbonusResponse", Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public setSuperbonusResponseType SetSuperbonusResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetZadostZalozeniOverenehoBankovnihoSpojeni {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public setZadostZalozeniOverenehoBankovnihoSpojeniRequestType SetZadostZalozeniOverenehoBankovnihoSpojeniRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetZadostZalozeniOverenehoBankovnihoSpojeniResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetZadostZalozeniOverenehoBankovnihoSpojeniResponse", Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public setZadostZalozeniOverenehoBankovnihoSpojeniResponseType SetZadostZalozeniOverenehoBankovnihoSpojeniResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetMojiPojistenci {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public getMojiPojistenciRequestType GetMojiPojistenciRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetMojiPojistenciResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetMojiPojistenciResponse", Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public getMojiPojistenciResponseType GetMojiPojistenciResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPojistnyVztah {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public getPojistnyVztahRequestType GetPojistnyVztahRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPojistnyVztahResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPojistnyVztahResponse", Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public getPojistnyVztahResponseType GetPojistnyVztahResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetSouhlas {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public setSouhlasRequestType SetSouhlasRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetSouhlasResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetSouhlasResponse", Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public setSouhlasResponseType SetSouhlasResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetNesDataTazatelGRCAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public setNesDavkaRequestType SetNesDataTazatelGRCAsyncRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetNesDataTazatelGRCAsyncResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetNesDataTazatelGRCAsyncResponse", Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public setNesDavkaResponseType SetNesDataTazatelGRCAsyncResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetNesDataTazatelGRC {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public getNesDataTazatelGRCRequestType GetNesDataTazatelGRCRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetNesDataTazatelGRCResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetNesDataTazatelGRCResponse", Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public getNesDataTazatelGRCResponseType GetNesDataTazatelGRCResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPojistneDoby {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public getPojistneDobyRequestType GetPojistneDobyRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPojistneDobyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPojistneDobyResponse", Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public getPojistneDobyResponseType GetPojistneDobyResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckEHIC {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public checkEHICRequestType CheckEHICRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckEHICResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckEHICResponse", Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", Order=0)]
        public checkEHICResponseType CheckEHICResponse1;
    }
}
