namespace UctoZP.External.GalveVikSoap {
    using UctoZP.GalveVik;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class EServices4EndpointClient : System.ServiceModel.ClientBase<EServices4Endpoint>, EServices4Endpoint {
        public EServices4EndpointClient() {
        }

        public EServices4EndpointClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public EServices4EndpointClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public EServices4EndpointClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public EServices4EndpointClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPrukazPojistenceResponse EServices4Endpoint.GetPrukazPojistence(GetPrukazPojistence request) {
            return base.Channel.GetPrukazPojistence(request);
        }

        public getPrukazPojistenceResponseType GetPrukazPojistence(getPrukazPojistenceRequestType GetPrukazPojistenceRequest) {
            GetPrukazPojistence inValue = new GetPrukazPojistence();
            inValue.GetPrukazPojistenceRequest = GetPrukazPojistenceRequest;
            GetPrukazPojistenceResponse retVal = ((EServices4Endpoint)(this)).GetPrukazPojistence(inValue);
            return retVal.GetPrukazPojistenceResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetKartaZivotaObeResponse EServices4Endpoint.GetKartaZivotaObe(GetKartaZivotaObe request) {
            return base.Channel.GetKartaZivotaObe(request);
        }

        public getKartaZivotaObeResponseType GetKartaZivotaObe(getKartaZivotaObeRequestType GetKartaZivotaObeRequest) {
            GetKartaZivotaObe inValue = new GetKartaZivotaObe();
            inValue.GetKartaZivotaObeRequest = GetKartaZivotaObeRequest;
            GetKartaZivotaObeResponse retVal = ((EServices4Endpoint)(this)).GetKartaZivotaObe(inValue);
            return retVal.GetKartaZivotaObeResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRodinnyPrislusnikResponse EServices4Endpoint.GetRodinnyPrislusnik(GetRodinnyPrislusnik request) {
            return base.Channel.GetRodinnyPrislusnik(request);
        }

        public getRodinnyPrislusnikResponseType GetRodinnyPrislusnik(getRodinnyPrislusnikRequestType GetRodinnyPrislusnikRequest) {
            GetRodinnyPrislusnik inValue = new GetRodinnyPrislusnik();
            inValue.GetRodinnyPrislusnikRequest = GetRodinnyPrislusnikRequest;
            GetRodinnyPrislusnikResponse retVal = ((EServices4Endpoint)(this)).GetRodinnyPrislusnik(inValue);
            return retVal.GetRodinnyPrislusnikResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPrehledPlatebResponse EServices4Endpoint.GetPrehledPlateb(GetPrehledPlateb request) {
            return base.Channel.GetPrehledPlateb(request);
        }

        public getPrehledPlatebResponseType GetPrehledPlateb(getPrehledPlatebRequestType GetPrehledPlatebRequest) {
            GetPrehledPlateb inValue = new GetPrehledPlateb();
            inValue.GetPrehledPlatebRequest = GetPrehledPlatebRequest;
            GetPrehledPlatebResponse retVal = ((EServices4Endpoint)(this)).GetPrehledPlateb(inValue);
            return retVal.GetPrehledPlatebResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetKartaZivotaResponse EServices4Endpoint.SetKartaZivota(SetKartaZivota request) {
            return base.Channel.SetKartaZivota(request);
        }

        public setKartaZivotaResponseType SetKartaZivota(setKartaZivotaRequestType SetKartaZivotaRequest) {
            SetKartaZivota inValue = new SetKartaZivota();
            inValue.SetKartaZivotaRequest = SetKartaZivotaRequest;
            SetKartaZivotaResponse retVal = ((EServices4Endpoint)(this)).SetKartaZivota(inValue);
            return retVal.SetKartaZivotaResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrdinacniHodinyICOResponse EServices4Endpoint.GetOrdinacniHodinyICO(GetOrdinacniHodinyICO request) {
            return base.Channel.GetOrdinacniHodinyICO(request);
        }

        public getOrdinacniHodinyICOResponseType GetOrdinacniHodinyICO(getOrdinacniHodinyICORequestType GetOrdinacniHodinyICORequest) {
            GetOrdinacniHodinyICO inValue = new GetOrdinacniHodinyICO();
            inValue.GetOrdinacniHodinyICORequest = GetOrdinacniHodinyICORequest;
            GetOrdinacniHodinyICOResponse retVal = ((EServices4Endpoint)(this)).GetOrdinacniHodinyICO(inValue);
            return retVal.getOrdinacniHodinyICOResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetSouhlasZdravotnickaZachrannaSluzbaResponse EServices4Endpoint.SetSouhlasZdravotnickaZachrannaSluzba(SetSouhlasZdravotnickaZachrannaSluzba request) {
            return base.Channel.SetSouhlasZdravotnickaZachrannaSluzba(request);
        }

        public setSouhlasZdravotnickaZachrannaSluzbaResponseType SetSouhlasZdravotnickaZachrannaSluzba(setSouhlasZdravotnickaZachrannaSluzbaRequestType SetSouhlasZdravotnickaZachrannaSluzbaRequest) {
            SetSouhlasZdravotnickaZachrannaSluzba inValue = new SetSouhlasZdravotnickaZachrannaSluzba();
            inValue.SetSouhlasZdravotnickaZachrannaSluzbaRequest = SetSouhlasZdravotnickaZachrannaSluzbaRequest;
            SetSouhlasZdravotnickaZachrannaSluzbaResponse retVal = ((EServices4Endpoint)(this)).SetSouhlasZdravotnickaZachrannaSluzba(inValue);
            return retVal.SetSouhlasZdravotnickaZachrannaSluzbaResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetKartaZivotaResponse EServices4Endpoint.GetKartaZivota(GetKartaZivota request) {
            return base.Channel.GetKartaZivota(request);
        }

        public getKartaZivotaResponseType GetKartaZivota(getKartaZivotaRequestType GetKartaZivotaRequest) {
            GetKartaZivota inValue = new GetKartaZivota();
            inValue.GetKartaZivotaRequest = GetKartaZivotaRequest;
            GetKartaZivotaResponse retVal = ((EServices4Endpoint)(this)).GetKartaZivota(inValue);
            return retVal.GetKartaZivotaResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetZadostVydaniPrukazuPojResponse EServices4Endpoint.SetZadostVydaniPrukazuPoj(SetZadostVydaniPrukazuPoj request) {
            return base.Channel.SetZadostVydaniPrukazuPoj(request);
        }

        public setZadostVydaniPrukazuPojResponseType SetZadostVydaniPrukazuPoj(setZadostVydaniPrukazuPojRequestType SetZadostVydaniPrukazuPojRequest) {
            SetZadostVydaniPrukazuPoj inValue = new SetZadostVydaniPrukazuPoj();
            inValue.SetZadostVydaniPrukazuPojRequest = SetZadostVydaniPrukazuPojRequest;
            SetZadostVydaniPrukazuPojResponse retVal = ((EServices4Endpoint)(this)).SetZadostVydaniPrukazuPoj(inValue);
            return retVal.SetZadostVydaniPrukazuPojResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StornoZadostiNaOvereneBankovniSpojeniResponse EServices4Endpoint.StornoZadostiNaOvereneBankovniSpojeni(StornoZadostiNaOvereneBankovniSpojeni request) {
            return base.Channel.StornoZadostiNaOvereneBankovniSpojeni(request);
        }

        public stornoZadostiNaOvereneBankovniSpojeniResponseType StornoZadostiNaOvereneBankovniSpojeni(stornoZadostiNaOvereneBankovniSpojeniRequestType StornoZadostiNaOvereneBankovniSpojeniRequest) {
            StornoZadostiNaOvereneBankovniSpojeni inValue = new StornoZadostiNaOvereneBankovniSpojeni();
            inValue.StornoZadostiNaOvereneBankovniSpojeniRequest = StornoZadostiNaOvereneBankovniSpojeniRequest;
            StornoZadostiNaOvereneBankovniSpojeniResponse retVal = ((EServices4Endpoint)(this)).StornoZadostiNaOvereneBankovniSpojeni(inValue);
            return retVal.StornoZadostiNaOvereneBankovniSpojeniResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetZastupovanaOsobaResponse EServices4Endpoint.GetZastupovanaOsoba(GetZastupovanaOsoba request) {
            return base.Channel.GetZastupovanaOsoba(request);
        }

        public getZastupovanaOsobaResponseType GetZastupovanaOsoba(getZastupovanaOsobaRequestType GetZastupovanaOsobaRequest) {
            GetZastupovanaOsoba inValue = new GetZastupovanaOsoba();
            inValue.GetZastupovanaOsobaRequest = GetZastupovanaOsobaRequest;
            GetZastupovanaOsobaResponse retVal = ((EServices4Endpoint)(this)).GetZastupovanaOsoba(inValue);
            return retVal.GetZastupovanaOsobaResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetZadostNovyZastupResponse EServices4Endpoint.SetZadostNovyZastup(SetZadostNovyZastup request) {
            return base.Channel.SetZadostNovyZastup(request);
        }

        public setZadostNovyZastupResponseType SetZadostNovyZastup(setZadostNovyZastupRequestType SetZadostNovyZastupRequest) {
            SetZadostNovyZastup inValue = new SetZadostNovyZastup();
            inValue.SetZadostNovyZastupRequest = SetZadostNovyZastupRequest;
            SetZadostNovyZastupResponse retVal = ((EServices4Endpoint)(this)).SetZadostNovyZastup(inValue);
            return retVal.SetZadostNovyZastupResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVyuctovaniPrehleduOSVCResponse EServices4Endpoint.GetVyuctovaniPrehleduOSVC(GetVyuctovaniPrehleduOSVC request) {
            return base.Channel.GetVyuctovaniPrehleduOSVC(request);
        }

        public getVyuctovaniPrehleduOSVCResponseType GetVyuctovaniPrehleduOSVC(getVyuctovaniPrehleduOSVCRequestType GetVyuctovaniPrehleduOSVCRequest) {
            GetVyuctovaniPrehleduOSVC inValue = new GetVyuctovaniPrehleduOSVC();
            inValue.GetVyuctovaniPrehleduOSVCRequest = GetVyuctovaniPrehleduOSVCRequest;
            GetVyuctovaniPrehleduOSVCResponse retVal = ((EServices4Endpoint)(this)).GetVyuctovaniPrehleduOSVC(inValue);
            return retVal.GetVyuctovaniPrehleduOSVCResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSouhlasZdravotnickaZachrannaSluzbaResponse EServices4Endpoint.GetSouhlasZdravotnickaZachrannaSluzba(GetSouhlasZdravotnickaZachrannaSluzba request) {
            return base.Channel.GetSouhlasZdravotnickaZachrannaSluzba(request);
        }

        public getSouhlasZdravotnickaZachrannaSluzbaResponseType GetSouhlasZdravotnickaZachrannaSluzba(getSouhlasZdravotnickaZachrannaSluzbaRequestType GetSouhlasZdravotnickaZachrannaSluzbaRequest) {
            GetSouhlasZdravotnickaZachrannaSluzba inValue = new GetSouhlasZdravotnickaZachrannaSluzba();
            inValue.GetSouhlasZdravotnickaZachrannaSluzbaRequest = GetSouhlasZdravotnickaZachrannaSluzbaRequest;
            GetSouhlasZdravotnickaZachrannaSluzbaResponse retVal = ((EServices4Endpoint)(this)).GetSouhlasZdravotnickaZachrannaSluzba(inValue);
            return retVal.GetSouhlasZdravotnickaZachrannaSluzbaResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetZadostZruseniEKomResponse EServices4Endpoint.SetZadostZruseniEKom(SetZadostZruseniEKom request) {
            return base.Channel.SetZadostZruseniEKom(request);
        }

        public setZadostZruseniEKomResponseType SetZadostZruseniEKom(setZadostZruseniEKomRequestType SetZadostZruseniEKomRequest) {
            SetZadostZruseniEKom inValue = new SetZadostZruseniEKom();
            inValue.SetZadostZruseniEKomRequest = SetZadostZruseniEKomRequest;
            SetZadostZruseniEKomResponse retVal = ((EServices4Endpoint)(this)).SetZadostZruseniEKom(inValue);
            return retVal.SetZadostZruseniEKomResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPrehledPoplatkuResponse EServices4Endpoint.GetPrehledPoplatku(GetPrehledPoplatku request) {
            return base.Channel.GetPrehledPoplatku(request);
        }

        public getPrehledPoplatkuResponseType GetPrehledPoplatku(getPrehledPoplatkuRequestType GetPrehledPoplatkuRequest) {
            GetPrehledPoplatku inValue = new GetPrehledPoplatku();
            inValue.GetPrehledPoplatkuRequest = GetPrehledPoplatkuRequest;
            GetPrehledPoplatkuResponse retVal = ((EServices4Endpoint)(this)).GetPrehledPoplatku(inValue);
            return retVal.GetPrehledPoplatkuResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetKartaZivotaSMSResponse EServices4Endpoint.GetKartaZivotaSMS(GetKartaZivotaSMS request) {
            return base.Channel.GetKartaZivotaSMS(request);
        }

        public getKartaZivotaSMSResponseType GetKartaZivotaSMS(getKartaZivotaSMSRequestType GetKartaZivotaSMSRequest) {
            GetKartaZivotaSMS inValue = new GetKartaZivotaSMS();
            inValue.GetKartaZivotaSMSRequest = GetKartaZivotaSMSRequest;
            GetKartaZivotaSMSResponse retVal = ((EServices4Endpoint)(this)).GetKartaZivotaSMS(inValue);
            return retVal.GetKartaZivotaSMSResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetKartaZivotaListResponse EServices4Endpoint.GetKartaZivotaList(GetKartaZivotaList request) {
            return base.Channel.GetKartaZivotaList(request);
        }

        public getKartaZivotaListResponseType GetKartaZivotaList(getKartaZivotaListRequestType GetKartaZivotaListRequest) {
            GetKartaZivotaList inValue = new GetKartaZivotaList();
            inValue.GetKartaZivotaListRequest = GetKartaZivotaListRequest;
            GetKartaZivotaListResponse retVal = ((EServices4Endpoint)(this)).GetKartaZivotaList(inValue);
            return retVal.GetKartaZivotaListResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetZadostVydaniPristupuEKomResponse EServices4Endpoint.SetZadostVydaniPristupuEKom(SetZadostVydaniPristupuEKom request) {
            return base.Channel.SetZadostVydaniPristupuEKom(request);
        }

        public setZadostVydaniPristupuEKomResponseType SetZadostVydaniPristupuEKom(setZadostVydaniPristupuEKomRequestType SetZadostVydaniPristupuEKomRequest) {
            SetZadostVydaniPristupuEKom inValue = new SetZadostVydaniPristupuEKom();
            inValue.SetZadostVydaniPristupuEKomRequest = SetZadostVydaniPristupuEKomRequest;
            SetZadostVydaniPristupuEKomResponse retVal = ((EServices4Endpoint)(this)).SetZadostVydaniPristupuEKom(inValue);
            return retVal.SetZadostVydaniPristupuEKomResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetSouhlasProKomunikaciResponse EServices4Endpoint.SetSouhlasProKomunikaci(SetSouhlasProKomunikaci request) {
            return base.Channel.SetSouhlasProKomunikaci(request);
        }

        public setSouhlasProKomunikaciResponseType SetSouhlasProKomunikaci(setSouhlasProKomunikaciRequestType SetSouhlasProKomunikaciRequest) {
            SetSouhlasProKomunikaci inValue = new SetSouhlasProKomunikaci();
            inValue.SetSouhlasProKomunikaciRequest = SetSouhlasProKomunikaciRequest;
            SetSouhlasProKomunikaciResponse retVal = ((EServices4Endpoint)(this)).SetSouhlasProKomunikaci(inValue);
            return retVal.SetSouhlasProKomunikaciResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNesDataTazatelGRCAsyncResponse EServices4Endpoint.GetNesDataTazatelGRCAsync(GetNesDataTazatelGRCAsync request) {
            return base.Channel.GetNesDataTazatelGRCAsync(request);
        }

        public getNesDavkaResponseType GetNesDataTazatelGRCAsync(getNesDavkaRequestType GetNesDataTazatelGRCAsyncRequest) {
            GetNesDataTazatelGRCAsync inValue = new GetNesDataTazatelGRCAsync();
            inValue.GetNesDataTazatelGRCAsyncRequest = GetNesDataTazatelGRCAsyncRequest;
            GetNesDataTazatelGRCAsyncResponse retVal = ((EServices4Endpoint)(this)).GetNesDataTazatelGRCAsync(inValue);
            return retVal.GetNesDataTazatelGRCAsyncResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckPlatnostIcpResponse EServices4Endpoint.CheckPlatnostIcp(CheckPlatnostIcp request) {
            return base.Channel.CheckPlatnostIcp(request);
        }

        public checkPlatnostIcpResponseType CheckPlatnostIcp(checkPlatnostIcpRequestType CheckPlatnostIcpRequest) {
            CheckPlatnostIcp inValue = new CheckPlatnostIcp();
            inValue.CheckPlatnostIcpRequest = CheckPlatnostIcpRequest;
            CheckPlatnostIcpResponse retVal = ((EServices4Endpoint)(this)).CheckPlatnostIcp(inValue);
            return retVal.CheckPlatnostIcpResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetFormularResponse EServices4Endpoint.SetFormular(SetFormular request) {
            return base.Channel.SetFormular(request);
        }

        public setFormularResponseType SetFormular(setFormularRequestType SetFormularRequest) {
            SetFormular inValue = new SetFormular();
            inValue.SetFormularRequest = SetFormularRequest;
            SetFormularResponse retVal = ((EServices4Endpoint)(this)).SetFormular(inValue);
            return retVal.SetFormularResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInformaceResponse EServices4Endpoint.GetInformace(GetInformace request) {
            return base.Channel.GetInformace(request);
        }

        public getInformaceResponseType GetInformace(getInformaceRequestType GetInformaceRequest) {
            GetInformace inValue = new GetInformace();
            inValue.GetInformaceRequest = GetInformaceRequest;
            GetInformaceResponse retVal = ((EServices4Endpoint)(this)).GetInformace(inValue);
            return retVal.GetInformaceResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSamoobsluhaListResponse EServices4Endpoint.GetSamoobsluhaList(GetSamoobsluhaList request) {
            return base.Channel.GetSamoobsluhaList(request);
        }

        public samoobsluhaType[] GetSamoobsluhaList(getSamoobsluhaListRequestType GetSamoobsluhaListRequest) {
            GetSamoobsluhaList inValue = new GetSamoobsluhaList();
            inValue.GetSamoobsluhaListRequest = GetSamoobsluhaListRequest;
            GetSamoobsluhaListResponse retVal = ((EServices4Endpoint)(this)).GetSamoobsluhaList(inValue);
            return retVal.GetSamoobsluhaListResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSamoobsluhaZaznamResponse EServices4Endpoint.GetSamoobsluhaZaznam(GetSamoobsluhaZaznam request) {
            return base.Channel.GetSamoobsluhaZaznam(request);
        }

        public getSamoobsluhaZaznamResponseType GetSamoobsluhaZaznam(getSamoobsluhaZaznamRequestType GetSamoobsluhaZaznamRequest) {
            GetSamoobsluhaZaznam inValue = new GetSamoobsluhaZaznam();
            inValue.GetSamoobsluhaZaznamRequest = GetSamoobsluhaZaznamRequest;
            GetSamoobsluhaZaznamResponse retVal = ((EServices4Endpoint)(this)).GetSamoobsluhaZaznam(inValue);
            return retVal.GetSamoobsluhaZaznamResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetZadostZruseniZastupuResponse EServices4Endpoint.SetZadostZruseniZastupu(SetZadostZruseniZastupu request) {
            return base.Channel.SetZadostZruseniZastupu(request);
        }

        public setZadostZruseniZastupuResponseType SetZadostZruseniZastupu(setZadostZruseniZastupuRequestType SetZadostZruseniZastupuRequest) {
            SetZadostZruseniZastupu inValue = new SetZadostZruseniZastupu();
            inValue.SetZadostZruseniZastupuRequest = SetZadostZruseniZastupuRequest;
            SetZadostZruseniZastupuResponse retVal = ((EServices4Endpoint)(this)).SetZadostZruseniZastupu(inValue);
            return retVal.SetZadostZruseniZastupuResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMojiLekariResponse EServices4Endpoint.GetMojiLekari(GetMojiLekari request) {
            return base.Channel.GetMojiLekari(request);
        }

        public getMojiLekariResponseType GetMojiLekari(getMojiLekariRequestType GetMojiLekariRequest) {
            GetMojiLekari inValue = new GetMojiLekari();
            inValue.GetMojiLekariRequest = GetMojiLekariRequest;
            GetMojiLekariResponse retVal = ((EServices4Endpoint)(this)).GetMojiLekari(inValue);
            return retVal.GetMojiLekariResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSouhlasResponse EServices4Endpoint.GetSouhlas(GetSouhlas request) {
            return base.Channel.GetSouhlas(request);
        }

        public getSouhlasResponseType GetSouhlas(getSouhlasRequestType GetSouhlasRequest) {
            GetSouhlas inValue = new GetSouhlas();
            inValue.GetSouhlasRequest = GetSouhlasRequest;
            GetSouhlasResponse retVal = ((EServices4Endpoint)(this)).GetSouhlas(inValue);
            return retVal.GetSouhlasResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetZadostObnoveniPristupuEKomResponse EServices4Endpoint.SetZadostObnoveniPristupuEKom(SetZadostObnoveniPristupuEKom request) {
            return base.Channel.SetZadostObnoveniPristupuEKom(request);
        }

        public setZadostObnoveniPristupuEKomResponseType SetZadostObnoveniPristupuEKom(setZadostObnoveniPristupuEKomRequestType SetZadostObnoveniPristupuEKomRequest) {
            SetZadostObnoveniPristupuEKom inValue = new SetZadostObnoveniPristupuEKom();
            inValue.SetZadostObnoveniPristupuEKomRequest = SetZadostObnoveniPristupuEKomRequest;
            SetZadostObnoveniPristupuEKomResponse retVal = ((EServices4Endpoint)(this)).SetZadostObnoveniPristupuEKom(inValue);
            return retVal.SetZadostObnoveniPristupuEKomResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOsetrujiciLekariResponse EServices4Endpoint.GetOsetrujiciLekari(GetOsetrujiciLekari request) {
            return base.Channel.GetOsetrujiciLekari(request);
        }

        public getOsetrujiciLekariResponseType GetOsetrujiciLekari(getOsetrujiciLekariRequestType GetOsetrujiciLekariRequest) {
            GetOsetrujiciLekari inValue = new GetOsetrujiciLekari();
            inValue.GetOsetrujiciLekariRequest = GetOsetrujiciLekariRequest;
            GetOsetrujiciLekariResponse retVal = ((EServices4Endpoint)(this)).GetOsetrujiciLekari(inValue);
            return retVal.GetOsetrujiciLekariResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetPrihlaskaPojistenceResponse EServices4Endpoint.SetPrihlaskaPojistence(SetPrihlaskaPojistence request) {
            return base.Channel.SetPrihlaskaPojistence(request);
        }

        public setPrihlaskaPojistenceResponseType SetPrihlaskaPojistence(setPrihlaskaPojistenceRequestType SetPrihlaskaPojistenceRequest) {
            SetPrihlaskaPojistence inValue = new SetPrihlaskaPojistence();
            inValue.SetPrihlaskaPojistenceRequest = SetPrihlaskaPojistenceRequest;
            SetPrihlaskaPojistenceResponse retVal = ((EServices4Endpoint)(this)).SetPrihlaskaPojistence(inValue);
            return retVal.SetPrihlaskaPojistenceResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetZadostZruseniOverenehoBankovnihoSpojeniResponse EServices4Endpoint.SetZadostZruseniOverenehoBankovnihoSpojeni(SetZadostZruseniOverenehoBankovnihoSpojeni request) {
            return base.Channel.SetZadostZruseniOverenehoBankovnihoSpojeni(request);
        }

        public setZadostZruseniOverenehoBankovnihoSpojeniResponseType SetZadostZruseniOverenehoBankovnihoSpojeni(setZadostZruseniOverenehoBankovnihoSpojeniRequestType SetZadostZruseniOverenehoBankovnihoSpojeniRequest) {
            SetZadostZruseniOverenehoBankovnihoSpojeni inValue = new SetZadostZruseniOverenehoBankovnihoSpojeni();
            inValue.SetZadostZruseniOverenehoBankovnihoSpojeniRequest = SetZadostZruseniOverenehoBankovnihoSpojeniRequest;
            SetZadostZruseniOverenehoBankovnihoSpojeniResponse retVal = ((EServices4Endpoint)(this)).SetZadostZruseniOverenehoBankovnihoSpojeni(inValue);
            return retVal.SetZadostZruseniOverenehoBankovnihoSpojeniResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetPoukazLeto211Response EServices4Endpoint.SetPoukazLeto211(SetPoukazLeto211 request) {
            return base.Channel.SetPoukazLeto211(request);
        }

        public setPoukazLeto211ResponseType SetPoukazLeto211(setPoukazLeto211RequestType SetPoukazLeto211Request) {
            SetPoukazLeto211 inValue = new SetPoukazLeto211();
            inValue.SetPoukazLeto211Request = SetPoukazLeto211Request;
            SetPoukazLeto211Response retVal = ((EServices4Endpoint)(this)).SetPoukazLeto211(inValue);
            return retVal.SetPoukazLeto211Response1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOsobniUcetResponse EServices4Endpoint.GetOsobniUcet(GetOsobniUcet request) {
            return base.Channel.GetOsobniUcet(request);
        }

        public getOsobniUcetResponseType GetOsobniUcet(getOsobniUcetRequestType GetOsobniUcetRequest) {
            GetOsobniUcet inValue = new GetOsobniUcet();
            inValue.GetOsobniUcetRequest = GetOsobniUcetRequest;
            GetOsobniUcetResponse retVal = ((EServices4Endpoint)(this)).GetOsobniUcet(inValue);
            return retVal.GetOsobniUcetResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetKlasifikaceResponse EServices4Endpoint.GetKlasifikace(GetKlasifikace request) {
            return base.Channel.GetKlasifikace(request);
        }

        public getKlasifikaceResponseType GetKlasifikace(getKlasifikaceRequestType GetKlasifikaceRequest) {
            GetKlasifikace inValue = new GetKlasifikace();
            inValue.GetKlasifikaceRequest = GetKlasifikaceRequest;
            GetKlasifikaceResponse retVal = ((EServices4Endpoint)(this)).GetKlasifikace(inValue);
            return retVal.GetKlasifikaceResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOsobniUcetPraktickyLekarResponse EServices4Endpoint.GetOsobniUcetPraktickyLekar(GetOsobniUcetPraktickyLekar request) {
            return base.Channel.GetOsobniUcetPraktickyLekar(request);
        }

        public getOsobniUcetPraktickyLekarResponseType GetOsobniUcetPraktickyLekar(getOsobniUcetPraktickyLekarRequestType GetOsobniUcetPraktickyLekarRequest) {
            GetOsobniUcetPraktickyLekar inValue = new GetOsobniUcetPraktickyLekar();
            inValue.GetOsobniUcetPraktickyLekarRequest = GetOsobniUcetPraktickyLekarRequest;
            GetOsobniUcetPraktickyLekarResponse retVal = ((EServices4Endpoint)(this)).GetOsobniUcetPraktickyLekar(inValue);
            return retVal.GetOsobniUcetPraktickyLekarResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetSuperbonusResponse EServices4Endpoint.SetSuperbonus(SetSuperbonus request) {
            return base.Channel.SetSuperbonus(request);
        }

        public setSuperbonusResponseType SetSuperbonus(setSuperbonusRequestType SetSuperbonusRequest) {
            SetSuperbonus inValue = new SetSuperbonus();
            inValue.SetSuperbonusRequest = SetSuperbonusRequest;
            SetSuperbonusResponse retVal = ((EServices4Endpoint)(this)).SetSuperbonus(inValue);
            return retVal.SetSuperbonusResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetZadostZalozeniOverenehoBankovnihoSpojeniResponse EServices4Endpoint.SetZadostZalozeniOverenehoBankovnihoSpojeni(SetZadostZalozeniOverenehoBankovnihoSpojeni request) {
            return base.Channel.SetZadostZalozeniOverenehoBankovnihoSpojeni(request);
        }

        public setZadostZalozeniOverenehoBankovnihoSpojeniResponseType SetZadostZalozeniOverenehoBankovnihoSpojeni(setZadostZalozeniOverenehoBankovnihoSpojeniRequestType SetZadostZalozeniOverenehoBankovnihoSpojeniRequest) {
            SetZadostZalozeniOverenehoBankovnihoSpojeni inValue = new SetZadostZalozeniOverenehoBankovnihoSpojeni();
            inValue.SetZadostZalozeniOverenehoBankovnihoSpojeniRequest = SetZadostZalozeniOverenehoBankovnihoSpojeniRequest;
            SetZadostZalozeniOverenehoBankovnihoSpojeniResponse retVal = ((EServices4Endpoint)(this)).SetZadostZalozeniOverenehoBankovnihoSpojeni(inValue);
            return retVal.SetZadostZalozeniOverenehoBankovnihoSpojeniResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMojiPojistenciResponse EServices4Endpoint.GetMojiPojistenci(GetMojiPojistenci request) {
            return base.Channel.GetMojiPojistenci(request);
        }

        public getMojiPojistenciResponseType GetMojiPojistenci(getMojiPojistenciRequestType GetMojiPojistenciRequest) {
            GetMojiPojistenci inValue = new GetMojiPojistenci();
            inValue.GetMojiPojistenciRequest = GetMojiPojistenciRequest;
            GetMojiPojistenciResponse retVal = ((EServices4Endpoint)(this)).GetMojiPojistenci(inValue);
            return retVal.GetMojiPojistenciResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPojistnyVztahResponse EServices4Endpoint.GetPojistnyVztah(GetPojistnyVztah request) {
            return base.Channel.GetPojistnyVztah(request);
        }

        public getPojistnyVztahResponseType GetPojistnyVztah(getPojistnyVztahRequestType GetPojistnyVztahRequest) {
            GetPojistnyVztah inValue = new GetPojistnyVztah();
            inValue.GetPojistnyVztahRequest = GetPojistnyVztahRequest;
            GetPojistnyVztahResponse retVal = ((EServices4Endpoint)(this)).GetPojistnyVztah(inValue);
            return retVal.GetPojistnyVztahResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetSouhlasResponse EServices4Endpoint.SetSouhlas(SetSouhlas request) {
            return base.Channel.SetSouhlas(request);
        }

        public setSouhlasResponseType SetSouhlas(setSouhlasRequestType SetSouhlasRequest) {
            SetSouhlas inValue = new SetSouhlas();
            inValue.SetSouhlasRequest = SetSouhlasRequest;
            SetSouhlasResponse retVal = ((EServices4Endpoint)(this)).SetSouhlas(inValue);
            return retVal.SetSouhlasResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetNesDataTazatelGRCAsyncResponse EServices4Endpoint.SetNesDataTazatelGRCAsync(SetNesDataTazatelGRCAsync request) {
            return base.Channel.SetNesDataTazatelGRCAsync(request);
        }

        public setNesDavkaResponseType SetNesDataTazatelGRCAsync(setNesDavkaRequestType SetNesDataTazatelGRCAsyncRequest) {
            SetNesDataTazatelGRCAsync inValue = new SetNesDataTazatelGRCAsync();
            inValue.SetNesDataTazatelGRCAsyncRequest = SetNesDataTazatelGRCAsyncRequest;
            SetNesDataTazatelGRCAsyncResponse retVal = ((EServices4Endpoint)(this)).SetNesDataTazatelGRCAsync(inValue);
            return retVal.SetNesDataTazatelGRCAsyncResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNesDataTazatelGRCResponse EServices4Endpoint.GetNesDataTazatelGRC(GetNesDataTazatelGRC request) {
            return base.Channel.GetNesDataTazatelGRC(request);
        }

        public getNesDataTazatelGRCResponseType GetNesDataTazatelGRC(getNesDataTazatelGRCRequestType GetNesDataTazatelGRCRequest) {
            GetNesDataTazatelGRC inValue = new GetNesDataTazatelGRC();
            inValue.GetNesDataTazatelGRCRequest = GetNesDataTazatelGRCRequest;
            GetNesDataTazatelGRCResponse retVal = ((EServices4Endpoint)(this)).GetNesDataTazatelGRC(inValue);
            return retVal.GetNesDataTazatelGRCResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPojistneDobyResponse EServices4Endpoint.GetPojistneDoby(GetPojistneDoby request) {
            return base.Channel.GetPojistneDoby(request);
        }

        public getPojistneDobyResponseType GetPojistneDoby(getPojistneDobyRequestType GetPojistneDobyRequest) {
            GetPojistneDoby inValue = new GetPojistneDoby();
            inValue.GetPojistneDobyRequest = GetPojistneDobyRequest;
            GetPojistneDobyResponse retVal = ((EServices4Endpoint)(this)).GetPojistneDoby(inValue);
            return retVal.GetPojistneDobyResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckEHICResponse EServices4Endpoint.CheckEHIC(CheckEHIC request) {
            return base.Channel.CheckEHIC(request);
        }

        public checkEHICResponseType CheckEHIC(checkEHICRequestType CheckEHICRequest) {
            CheckEHIC inValue = new CheckEHIC();
            inValue.CheckEHICRequest = CheckEHICRequest;
            CheckEHICResponse retVal = ((EServices4Endpoint)(this)).CheckEHIC(inValue);
            return retVal.CheckEHICResponse1;
        }
    }
}
