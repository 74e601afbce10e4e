namespace UctoZP.GalveVik.old {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="EServices4ServiceSoapBinding", Namespace="net:atos:ava:kobra:ws:eservices4:endpoint")]
    public class EServices4Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetPrukazPojistenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKartaZivotaObeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRodinnyPrislusnikOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPrehledPlatebOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetKartaZivotaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrdinacniHodinyICOOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetSouhlasZdravotnickaZachrannaSluzbaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKartaZivotaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVyuctovaniPrehleduOSVCOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSouhlasZdravotnickaZachrannaSluzbaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPrehledPoplatkuOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKartaZivotaSMSOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKartaZivotaListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOsobniUcetPraktickyLekarOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMojiLekariOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSouhlasOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOsetrujiciLekariOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetPrihlaskaPojistenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetFormularOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMojiPojistenciOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPojistneDobyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOsobniUcetOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetSouhlasOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKlasifikaceOperationCompleted;
        
        /// <remarks/>
        public EServices4Service() {
            this.Url = "https://eforms.healthfund.example/eServices3";
        }
        
        /// <remarks/>
        public event GetPrukazPojistenceCompletedEventHandler GetPrukazPojistenceCompleted;
        
        /// <remarks/>
        public event GetKartaZivotaObeCompletedEventHandler GetKartaZivotaObeCompleted;
        
        /// <remarks/>
        public event GetRodinnyPrislusnikCompletedEventHandler GetRodinnyPrislusnikCompleted;
        
        /// <remarks/>
        public event GetPrehledPlatebCompletedEventHandler GetPrehledPlatebCompleted;
        
        /// <remarks/>
        public event SetKartaZivotaCompletedEventHandler SetKartaZivotaCompleted;
        
        /// <remarks/>
        public event GetOrdinacniHodinyICOCompletedEventHandler GetOrdinacniHodinyICOCompleted;
        
        /// <remarks/>
        public event SetSouhlasZdravotnickaZachrannaSluzbaCompletedEventHandler SetSouhlasZdravotnickaZachrannaSluzbaCompleted;
        
        /// <remarks/>
        public event GetKartaZivotaCompletedEventHandler GetKartaZivotaCompleted;
        
        /// <remarks/>
        public event GetVyuctovaniPrehleduOSVCCompletedEventHandler GetVyuctovaniPrehleduOSVCCompleted;
        
        /// <remarks/>
        public event GetSouhlasZdravotnickaZachrannaSluzbaCompletedEventHandler GetSouhlasZdravotnickaZachrannaSluzbaCompleted;
        
        /// <remarks/>
        public event GetPrehledPoplatkuCompletedEventHandler GetPrehledPoplatkuCompleted;
        
        /// <remarks/>
        public event GetKartaZivotaSMSCompletedEventHandler GetKartaZivotaSMSCompleted;
        
        /// <remarks/>
        public event GetKartaZivotaListCompletedEventHandler GetKartaZivotaListCompleted;
        
        /// <remarks/>
        public event GetOsobniUcetPraktickyLekarCompletedEventHandler GetOsobniUcetPraktickyLekarCompleted;
        
        /// <remarks/>
        public event GetMojiLekariCompletedEventHandler GetMojiLekariCompleted;
        
        /// <remarks/>
        public event GetSouhlasCompletedEventHandler GetSouhlasCompleted;
        
        /// <remarks/>
        public event GetOsetrujiciLekariCompletedEventHandler GetOsetrujiciLekariCompleted;
        
        /// <remarks/>
        public event SetPrihlaskaPojistenceCompletedEventHandler SetPrihlaskaPojistenceCompleted;
        
        /// <remarks/>
        public event SetFormularCompletedEventHandler SetFormularCompleted;
        
        /// <remarks/>
        public event GetMojiPojistenciCompletedEventHandler GetMojiPojistenciCompleted;
        
        /// <remarks/>
        public event GetPojistneDobyCompletedEventHandler GetPojistneDobyCompleted;
        
        /// <remarks/>
        public event GetOsobniUcetCompletedEventHandler GetOsobniUcetCompleted;
        
        /// <remarks/>
        public event SetSouhlasCompletedEventHandler SetSouhlasCompleted;
        
        /// <remarks/>
        public event GetKlasifikaceCompletedEventHandler GetKlasifikaceCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#NewOperation", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetPrukazPojistenceResponse", Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", IsNullable=true)]
        public getPrukazPojistenceResponseType GetPrukazPojistence([System.Xml.Serialization.XmlElementAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", IsNullable=true)] getPrukazPojistenceRequestType GetPrukazPojistenceRequest) {
            object[] results = this.Invoke("GetPrukazPojistence", new object[] {
                        GetPrukazPojistenceRequest});
            return ((getPrukazPojistenceResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetPrukazPojistence(getPrukazPojistenceRequestType GetPrukazPojistenceRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPrukazPojistence", new object[] {
                        GetPrukazPojistenceRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public getPrukazPojistenceResponseType EndGetPrukazPojistence(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getPrukazPojistenceResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void GetPrukazPojistenceAsync(getPrukazPojistenceRequestType GetPrukazPojistenceRequest) {
            this.GetPrukazPojistenceAsync(GetPrukazPojistenceRequest, null);
        }
        
        /// <remarks/>
        public void GetPrukazPojistenceAsync(getPrukazPojistenceRequestType GetPrukazPojistenceRequest, object userState) {
            if ((this.GetPrukazPojistenceOperationCompleted == null)) {
                this.GetPrukazPojistenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPrukazPojistenceOperationCompleted);
            }
            this.InvokeAsync("GetPrukazPojistence", new object[] {
                        GetPrukazPojistenceRequest}, this.GetPrukazPojistenceOperationCompleted, userState);
        }
        
        private void OnGetPrukazPojistenceOperationCompleted(object arg) {
            if ((this.GetPrukazPojistenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPrukazPojistenceCompleted(this, new GetPrukazPojistenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#NewOperation", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetKartaZivotaObeResponse", Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", IsNullable=true)]
        public getKartaZivotaObeResponseType GetKartaZivotaObe([System.Xml.Serialization.XmlElementAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", IsNullable=true)] getKartaZivotaObeRequestType GetKartaZivotaObeRequest) {
            object[] results = this.Invoke("GetKartaZivotaObe", new object[] {
                        GetKartaZivotaObeRequest});
            return ((getKartaZivotaObeResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetKartaZivotaObe(getKartaZivotaObeRequestType GetKartaZivotaObeRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetKartaZivotaObe", new object[] {
                        GetKartaZivotaObeRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public getKartaZivotaObeResponseType EndGetKartaZivotaObe(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getKartaZivotaObeResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void GetKartaZivotaObeAsync(getKartaZivotaObeRequestType GetKartaZivotaObeRequest) {
            this.GetKartaZivotaObeAsync(GetKartaZivotaObeRequest, null);
        }
        
        /// <remarks/>
        public void GetKartaZivotaObeAsync(getKartaZivotaObeRequestType GetKartaZivotaObeRequest, object userState) {
            if ((this.GetKartaZivotaObeOperationCompleted == null)) {
                this.GetKartaZivotaObeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetKartaZivotaObeOperationCompleted);
            }
            this.InvokeAsync("GetKartaZivotaObe", new object[] {
                        GetKartaZivotaObeRequest}, this.GetKartaZivotaObeOperationCompleted, userState);
        }
        
        private void OnGetKartaZivotaObeOperationCompleted(object arg) {
            if ((this.GetKartaZivotaObeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetKartaZivotaObeCompleted(this, new GetKartaZivotaObeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#NewOperation", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetRodinnyPrislusnikResponse", Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", IsNullable=true)]
        public getRodinnyPrislusnikResponseType GetRodinnyPrislusnik([System.Xml.Serialization.XmlElementAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", IsNullable=true)] getRodinnyPrislusnikRequestType GetRodinnyPrislusnikRequest) {
            object[] results = this.Invoke("GetRodinnyPrislusnik", new object[] {
                        GetRodinnyPrislusnikRequest});
            return ((getRodinnyPrislusnikResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetRodinnyPrislusnik(getRodinnyPrislusnikRequestType GetRodinnyPrislusnikRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetRodinnyPrislusnik", new object[] {
                        GetRodinnyPrislusnikRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public getRodinnyPrislusnikResponseType EndGetRodinnyPrislusnik(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getRodinnyPrislusnikResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void GetRodinnyPrislusnikAsync(getRodinnyPrislusnikRequestType GetRodinnyPrislusnikRequest) {
            this.GetRodinnyPrislusnikAsync(GetRodinnyPrislusnikRequest, null);
        }
        
        /// <remarks/>
        public void GetRodinnyPrislusnikAsync(getRodinnyPrislusnikRequestType GetRodinnyPrislusnikRequest, object userState) {
            if ((this.GetRodinnyPrislusnikOperationCompleted == null)) {
                this.GetRodinnyPrislusnikOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRodinnyPrislusnikOperationCompleted);
            }
            this.InvokeAsync("GetRodinnyPrislusnik", new object[] {
                        GetRodinnyPrislusnikRequest}, this.GetRodinnyPrislusnikOperationCompleted, userState);
        }
        
        private void OnGetRodinnyPrislusnikOperationCompleted(object arg) {
            if ((this.GetRodinnyPrislusnikCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRodinnyPrislusnikCompleted(this, new GetRodinnyPrislusnikCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#NewOperation", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetPrehledPlatebResponse", Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", IsNullable=true)]
        public getPrehledPlatebResponseType GetPrehledPlateb([System.Xml.Serialization.XmlElementAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", IsNullable=true)] getPrehledPlatebRequestType GetPrehledPlatebRequest) {
            object[] results = this.Invoke("GetPrehledPlateb", new object[] {
                        GetPrehledPlatebRequest});
            return ((getPrehledPlatebResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetPrehledPlateb(getPrehledPlatebRequestType GetPrehledPlatebRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPrehledPlateb", new object[] {
                        GetPrehledPlatebRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public getPrehledPlatebResponseType EndGetPrehledPlateb(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getPrehledPlatebResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void GetPrehledPlatebAsync(getPrehledPlatebRequestType GetPrehledPlatebRequest) {
            this.GetPrehledPlatebAsync(GetPrehledPlatebRequest, null);
        }
        
        /// <remarks/>
        public void GetPrehledPlatebAsync(getPrehledPlatebRequestType GetPrehledPlatebRequest, object userState) {
            if ((this.GetPrehledPlatebOperationCompleted == null)) {
                this.GetPrehledPlatebOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPrehledPlatebOperationCompleted);
            }
            this.InvokeAsync("GetPrehledPlateb", new object[] {
                        GetPrehledPlatebRequest}, this.GetPrehledPlatebOperationCompleted, userState);
        }
        
        private void OnGetPrehledPlatebOperationCompleted(object arg) {
            if ((this.GetPrehledPlatebCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPrehledPlatebCompleted(this, new GetPrehledPlatebCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#NewOperation", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("SetKartaZivotaResponse", Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", IsNullable=true)]
        public setKartaZivotaResponseType SetKartaZivota([System.Xml.Serialization.XmlElementAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", IsNullable=true)] setKartaZivotaRequestType SetKartaZivotaRequest) {
            object[] results = this.Invoke("SetKartaZivota", new object[] {
                        SetKartaZivotaRequest});
            return ((setKartaZivotaResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetKartaZivota(setKartaZivotaRequestType SetKartaZivotaRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetKartaZivota", new object[] {
                        SetKartaZivotaRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public setKartaZivotaResponseType EndSetKartaZivota(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((setKartaZivotaResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void SetKartaZivotaAsync(setKartaZivotaRequestType SetKartaZivotaRequest) {
            this.SetKartaZivotaAsync(SetKartaZivotaRequest, null);
        }
        
        /// <remarks/>
        public void SetKartaZivotaAsync(setKartaZivotaRequestType SetKartaZivotaRequest, object userState) {
            if ((this.SetKartaZivotaOperationCompleted == null)) {
                this.SetKartaZivotaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetKartaZivotaOperationCompleted);
            }
            this.InvokeAsync("SetKartaZivota", new object[] {
                        SetKartaZivotaRequest}, this.SetKartaZivotaOperationCompleted, userState);
        }
        
        private void OnSetKartaZivotaOperationCompleted(object arg) {
            if ((this.SetKartaZivotaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetKartaZivotaCompleted(this, new SetKartaZivotaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#GetOrdinacniHodinyICO", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getOrdinacniHodinyICOResponse", Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", IsNullable=true)]
        public getOrdinacniHodinyICOResponseType GetOrdinacniHodinyICO([System.Xml.Serialization.XmlElementAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", IsNullable=true)] getOrdinacniHodinyICORequestType GetOrdinacniHodinyICORequest) {
            object[] results = this.Invoke("GetOrdinacniHodinyICO", new object[] {
                        GetOrdinacniHodinyICORequest});
            return ((getOrdinacniHodinyICOResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetOrdinacniHodinyICO(getOrdinacniHodinyICORequestType GetOrdinacniHodinyICORequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetOrdinacniHodinyICO", new object[] {
                        GetOrdinacniHodinyICORequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public getOrdinacniHodinyICOResponseType EndGetOrdinacniHodinyICO(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getOrdinacniHodinyICOResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void GetOrdinacniHodinyICOAsync(getOrdinacniHodinyICORequestType GetOrdinacniHodinyICORequest) {
            this.GetOrdinacniHodinyICOAsync(GetOrdinacniHodinyICORequest, null);
        }
        
        /// <remarks/>
        public void GetOrdinacniHodinyICOAsync(getOrdinacniHodinyICORequestType GetOrdinacniHodinyICORequest, object userState) {
            if ((this.GetOrdinacniHodinyICOOperationCompleted == null)) {
                this.GetOrdinacniHodinyICOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOrdinacniHodinyICOOperationCompleted);
            }
            this.InvokeAsync("GetOrdinacniHodinyICO", new object[] {
                        GetOrdinacniHodinyICORequest}, this.GetOrdinacniHodinyICOOperationCompleted, userState);
        }
        
        private void OnGetOrdinacniHodinyICOOperationCompleted(object arg) {
            if ((this.GetOrdinacniHodinyICOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOrdinacniHodinyICOCompleted(this, new GetOrdinacniHodinyICOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#NewOperation", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("SetSouhlasZdravotnickaZachrannaSluzbaResponse", Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", IsNullable=true)]
        public setSouhlasZdravotnickaZachrannaSluzbaResponseType SetSouhlasZdravotnickaZachrannaSluzba([System.Xml.Serialization.XmlElementAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", IsNullable=true)] setSouhlasZdravotnickaZachrannaSluzbaRequestType SetSouhlasZdravotnickaZachrannaSluzbaRequest) {
            object[] results = this.Invoke("SetSouhlasZdravotnickaZachrannaSluzba", new object[] {
                        SetSouhlasZdravotnickaZachrannaSluzbaRequest});
            return ((setSouhlasZdravotnickaZachrannaSluzbaResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetSouhlasZdravotnickaZachrannaSluzba(setSouhlasZdravotnickaZachrannaSluzbaRequestType SetSouhlasZdravotnickaZachrannaSluzbaRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetSouhlasZdravotnickaZachrannaSluzba", new object[] {
                        SetSouhlasZdravotnickaZachrannaSluzbaRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public setSouhlasZdravotnickaZachrannaSluzbaResponseType EndSetSouhlasZdravotnickaZachrannaSluzba(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((setSouhlasZdravotnickaZachrannaSluzbaResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void SetSouhlasZdravotnickaZachrannaSluzbaAsync(setSouhlasZdravotnickaZachrannaSluzbaRequestType SetSouhlasZdravotnickaZachrannaSluzbaRequest) {
            this.SetSouhlasZdravotnickaZachrannaSluzbaAsync(SetSouhlasZdravotnickaZachrannaSluzbaRequest, null);
        }
        
        /// <remarks/>
        public void SetSouhlasZdravotnickaZachrannaSluzbaAsync(setSouhlasZdravotnickaZachrannaSluzbaRequestType SetSouhlasZdravotnickaZachrannaSluzbaRequest, object userState) {
            if ((this.SetSouhlasZdravotnickaZachrannaSluzbaOperationCompleted == null)) {
                this.SetSouhlasZdravotnickaZachrannaSluzbaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetSouhlasZdravotnickaZachrannaSluzbaOperationCompleted);
            }
            this.InvokeAsync("SetSouhlasZdravotnickaZachrannaSluzba", new object[] {
                        SetSouhlasZdravotnickaZachrannaSluzbaRequest}, this.SetSouhlasZdravotnickaZachrannaSluzbaOperationCompleted, userState);
        }
        
        private void OnSetSouhlasZdravotnickaZachrannaSluzbaOperationCompleted(object arg) {
            if ((this.SetSouhlasZdravotnickaZachrannaSluzbaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetSouhlasZdravotnickaZachrannaSluzbaCompleted(this, new SetSouhlasZdravotnickaZachrannaSluzbaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#NewOperation", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetKartaZivotaResponse", Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", IsNullable=true)]
        public getKartaZivotaResponseType GetKartaZivota([System.Xml.Serialization.XmlElementAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", IsNullable=true)] getKartaZivotaRequestType GetKartaZivotaRequest) {
            object[] results = this.Invoke("GetKartaZivota", new object[] {
                        GetKartaZivotaRequest});
            return ((getKartaZivotaResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetKartaZivota(getKartaZivotaRequestType GetKartaZivotaRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetKartaZivota", new object[] {
                        GetKartaZivotaRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public getKartaZivotaResponseType EndGetKartaZivota(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getKartaZivotaResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void GetKartaZivotaAsync(getKartaZivotaRequestType GetKartaZivotaRequest) {
            this.GetKartaZivotaAsync(GetKartaZivotaRequest, null);
        }
        
        /// <remarks/>
        public void GetKartaZivotaAsync(getKartaZivotaRequestType GetKartaZivotaRequest, object userState) {
            if ((this.GetKartaZivotaOperationCompleted == null)) {
                this.GetKartaZivotaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetKartaZivotaOperationCompleted);
            }
            this.InvokeAsync("GetKartaZivota", new object[] {
                        GetKartaZivotaRequest}, this.GetKartaZivotaOperationCompleted, userState);
        }
        
        private void OnGetKartaZivotaOperationCompleted(object arg) {
            if ((this.GetKartaZivotaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetKartaZivotaCompleted(this, new GetKartaZivotaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#NewOperation", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetVyuctovaniPrehleduOSVCResponse", Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", IsNullable=true)]
        public getVyuctovaniPrehleduOSVCResponseType GetVyuctovaniPrehleduOSVC([System.Xml.Serialization.XmlElementAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", IsNullable=true)] getVyuctovaniPrehleduOSVCRequestType GetVyuctovaniPrehleduOSVCRequest) {
            object[] results = this.Invoke("GetVyuctovaniPrehleduOSVC", new object[] {
                        GetVyuctovaniPrehleduOSVCRequest});
            return ((getVyuctovaniPrehleduOSVCResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetVyuctovaniPrehleduOSVC(getVyuctovaniPrehleduOSVCRequestType GetVyuctovaniPrehleduOSVCRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetVyuctovaniPrehleduOSVC", new object[] {
                        GetVyuctovaniPrehleduOSVCRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public getVyuctovaniPrehleduOSVCResponseType EndGetVyuctovaniPrehleduOSVC(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getVyuctovaniPrehleduOSVCResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void GetVyuctovaniPrehleduOSVCAsync(getVyuctovaniPrehleduOSVCRequestType GetVyuctovaniPrehleduOSVCRequest) {
            this.GetVyuctovaniPrehleduOSVCAsync(GetVyuctovaniPrehleduOSVCRequest, null);
        }
        
        /// <remarks/>
        public void GetVyuctovaniPrehleduOSVCAsync(getVyuctovaniPrehleduOSVCRequestType GetVyuctovaniPrehleduOSVCRequest, object userState) {
            if ((this.GetVyuctovaniPrehleduOSVCOperationCompleted == null)) {
                this.GetVyuctovaniPrehleduOSVCOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVyuctovaniPrehleduOSVCOperationCompleted);
            }
            this.InvokeAsync("GetVyuctovaniPrehleduOSVC", new object[] {
                        GetVyuctovaniPrehleduOSVCRequest}, this.GetVyuctovaniPrehleduOSVCOperationCompleted, userState);
        }
        
        private void OnGetVyuctovaniPrehleduOSVCOperationCompleted(object arg) {
            if ((this.GetVyuctovaniPrehleduOSVCCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVyuctovaniPrehleduOSVCCompleted(this, new GetVyuctovaniPrehleduOSVCCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#NewOperation", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetSouhlasZdravotnickaZachrannaSluzbaResponse", Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", IsNullable=true)]
        public getSouhlasZdravotnickaZachrannaSluzbaResponseType GetSouhlasZdravotnickaZachrannaSluzba([System.Xml.Serialization.XmlElementAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", IsNullable=true)] getSouhlasZdravotnickaZachrannaSluzbaRequestType GetSouhlasZdravotnickaZachrannaSluzbaRequest) {
            object[] results = this.Invoke("GetSouhlasZdravotnickaZachrannaSluzba", new object[] {
                        GetSouhlasZdravotnickaZachrannaSluzbaRequest});
            return ((getSouhlasZdravotnickaZachrannaSluzbaResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetSouhlasZdravotnickaZachrannaSluzba(getSouhlasZdravotnickaZachrannaSluzbaRequestType GetSouhlasZdravotnickaZachrannaSluzbaRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSouhlasZdravotnickaZachrannaSluzba", new object[] {
                        GetSouhlasZdravotnickaZachrannaSluzbaRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public getSouhlasZdravotnickaZachrannaSluzbaResponseType EndGetSouhlasZdravotnickaZachrannaSluzba(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getSouhlasZdravotnickaZachrannaSluzbaResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void GetSouhlasZdravotnickaZachrannaSluzbaAsync(getSouhlasZdravotnickaZachrannaSluzbaRequestType GetSouhlasZdravotnickaZachrannaSluzbaRequest) {
            this.GetSouhlasZdravotnickaZachrannaSluzbaAsync(GetSouhlasZdravotnickaZachrannaSluzbaRequest, null);
        }
        
        /// <remarks/>
        public void GetSouhlasZdravotnickaZachrannaSluzbaAsync(getSouhlasZdravotnickaZachrannaSluzbaRequestType GetSouhlasZdravotnickaZachrannaSluzbaRequest, object userState) {
            if ((this.GetSouhlasZdravotnickaZachrannaSluzbaOperationCompleted == null)) {
                this.GetSouhlasZdravotnickaZachrannaSluzbaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSouhlasZdravotnickaZachrannaSluzbaOperationCompleted);
            }
            this.InvokeAsync("GetSouhlasZdravotnickaZachrannaSluzba", new object[] {
                        GetSouhlasZdravotnickaZachrannaSluzbaRequest}, this.GetSouhlasZdravotnickaZachrannaSluzbaOperationCompleted, userState);
        }
        
        private void OnGetSouhlasZdravotnickaZachrannaSluzbaOperationCompleted(object arg) {
            if ((this.GetSouhlasZdravotnickaZachrannaSluzbaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSouhlasZdravotnickaZachrannaSluzbaCompleted(this, new GetSouhlasZdravotnickaZachrannaSluzbaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetPrehledPoplatkuResponse", Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", IsNullable=true)]
        public getPrehledPoplatkuResponseType GetPrehledPoplatku([System.Xml.Serialization.XmlElementAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", IsNullable=true)] getPrehledPoplatkuRequestType GetPrehledPoplatkuRequest) {
            object[] results = this.Invoke("GetPrehledPoplatku", new object[] {
                        GetPrehledPoplatkuRequest});
            return ((getPrehledPoplatkuResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetPrehledPoplatku(getPrehledPoplatkuRequestType GetPrehledPoplatkuRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPrehledPoplatku", new object[] {
                        GetPrehledPoplatkuRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public getPrehledPoplatkuResponseType EndGetPrehledPoplatku(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getPrehledPoplatkuResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void GetPrehledPoplatkuAsync(getPrehledPoplatkuRequestType GetPrehledPoplatkuRequest) {
            this.GetPrehledPoplatkuAsync(GetPrehledPoplatkuRequest, null);
        }
        
        /// <remarks/>
        public void GetPrehledPoplatkuAsync(getPrehledPoplatkuRequestType GetPrehledPoplatkuRequest, object userState) {
            if ((this.GetPrehledPoplatkuOperationCompleted == null)) {
                this.GetPrehledPoplatkuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPrehledPoplatkuOperationCompleted);
            }
            this.InvokeAsync("GetPrehledPoplatku", new object[] {
                        GetPrehledPoplatkuRequest}, this.GetPrehledPoplatkuOperationCompleted, userState);
        }
        
        private void OnGetPrehledPoplatkuOperationCompleted(object arg) {
            if ((this.GetPrehledPoplatkuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPrehledPoplatkuCompleted(this, new GetPrehledPoplatkuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#NewOperation", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetKartaZivotaSMSResponse", Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", IsNullable=true)]
        public getKartaZivotaSMSResponseType GetKartaZivotaSMS([System.Xml.Serialization.XmlElementAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", IsNullable=true)] getKartaZivotaSMSRequestType GetKartaZivotaSMSRequest) {
            object[] results = this.Invoke("GetKartaZivotaSMS", new object[] {
                        GetKartaZivotaSMSRequest});
            return ((getKartaZivotaSMSResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetKartaZivotaSMS(getKartaZivotaSMSRequestType GetKartaZivotaSMSRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetKartaZivotaSMS", new object[] {
                        GetKartaZivotaSMSRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public getKartaZivotaSMSResponseType EndGetKartaZivotaSMS(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getKartaZivotaSMSResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void GetKartaZivotaSMSAsync(getKartaZivotaSMSRequestType GetKartaZivotaSMSRequest) {
            this.GetKartaZivotaSMSAsync(GetKartaZivotaSMSRequest, null);
        }
        
        /// <remarks/>
        public void GetKartaZivotaSMSAsync(getKartaZivotaSMSRequestType GetKartaZivotaSMSRequest, object userState) {
            if ((this.GetKartaZivotaSMSOperationCompleted == null)) {
                this.GetKartaZivotaSMSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetKartaZivotaSMSOperationCompleted);
            }
            this.InvokeAsync("GetKartaZivotaSMS", new object[] {
                        GetKartaZivotaSMSRequest}, this.GetKartaZivotaSMSOperationCompleted, userState);
        }
        
        private void OnGetKartaZivotaSMSOperationCompleted(object arg) {
            if ((this.GetKartaZivotaSMSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetKartaZivotaSMSCompleted(this, new GetKartaZivotaSMSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#NewOperation", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetKartaZivotaListResponse", Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", IsNullable=true)]
        public getKartaZivotaListResponseType GetKartaZivotaList([System.Xml.Serialization.XmlElementAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", IsNullable=true)] getKartaZivotaListRequestType GetKartaZivotaListRequest) {
            object[] results = this.Invoke("GetKartaZivotaList", new object[] {
                        GetKartaZivotaListRequest});
            return ((getKartaZivotaListResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetKartaZivotaList(getKartaZivotaListRequestType GetKartaZivotaListRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetKartaZivotaList", new object[] {
                        GetKartaZivotaListRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public getKartaZivotaListResponseType EndGetKartaZivotaList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getKartaZivotaListResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void GetKartaZivotaListAsync(getKartaZivotaListRequestType GetKartaZivotaListRequest) {
            this.GetKartaZivotaListAsync(GetKartaZivotaListRequest, null);
        }
        
        /// <remarks/>
        public void GetKartaZivotaListAsync(getKartaZivotaListRequestType GetKartaZivotaListRequest, object userState) {
            if ((this.GetKartaZivotaListOperationCompleted == null)) {
                this.GetKartaZivotaListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetKartaZivotaListOperationCompleted);
            }
            this.InvokeAsync("GetKartaZivotaList", new object[] {
                        GetKartaZivotaListRequest}, this.GetKartaZivotaListOperationCompleted, userState);
        }
        
        private void OnGetKartaZivotaListOperationCompleted(object arg) {
            if ((this.GetKartaZivotaListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetKartaZivotaListCompleted(this, new GetKartaZivotaListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#NewOperation", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetOsobniUcetPraktickyLekarResponse", Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", IsNullable=true)]
        public getOsobniUcetPraktickyLekarResponseType GetOsobniUcetPraktickyLekar([System.Xml.Serialization.XmlElementAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", IsNullable=true)] getOsobniUcetPraktickyLekarRequestType GetOsobniUcetPraktickyLekarRequest) {
            object[] results = this.Invoke("GetOsobniUcetPraktickyLekar", new object[] {
                        GetOsobniUcetPraktickyLekarRequest});
            return ((getOsobniUcetPraktickyLekarResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetOsobniUcetPraktickyLekar(getOsobniUcetPraktickyLekarRequestType GetOsobniUcetPraktickyLekarRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetOsobniUcetPraktickyLekar", new object[] {
                        GetOsobniUcetPraktickyLekarRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public getOsobniUcetPraktickyLekarResponseType EndGetOsobniUcetPraktickyLekar(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getOsobniUcetPraktickyLekarResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void GetOsobniUcetPraktickyLekarAsync(getOsobniUcetPraktickyLekarRequestType GetOsobniUcetPraktickyLekarRequest) {
            this.GetOsobniUcetPraktickyLekarAsync(GetOsobniUcetPraktickyLekarRequest, null);
        }
        
        /// <remarks/>
        public void GetOsobniUcetPraktickyLekarAsync(getOsobniUcetPraktickyLekarRequestType GetOsobniUcetPraktickyLekarRequest, object userState) {
            if ((this.GetOsobniUcetPraktickyLekarOperationCompleted == null)) {
                this.GetOsobniUcetPraktickyLekarOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOsobniUcetPraktickyLekarOperationCompleted);
            }
            this.InvokeAsync("GetOsobniUcetPraktickyLekar", new object[] {
                        GetOsobniUcetPraktickyLekarRequest}, this.GetOsobniUcetPraktickyLekarOperationCompleted, userState);
        }
        
        private void OnGetOsobniUcetPraktickyLekarOperationCompleted(object arg) {
            if ((this.GetOsobniUcetPraktickyLekarCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOsobniUcetPraktickyLekarCompleted(this, new GetOsobniUcetPraktickyLekarCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#NewOperation", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetMojiLekariResponse", Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", IsNullable=true)]
        public getMojiLekariResponseType GetMojiLekari([System.Xml.Serialization.XmlElementAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", IsNullable=true)] getMojiLekariRequestType GetMojiLekariRequest) {
            object[] results = this.Invoke("GetMojiLekari", new object[] {
                        GetMojiLekariRequest});
            return ((getMojiLekariResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMojiLekari(getMojiLekariRequestType GetMojiLekariRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMojiLekari", new object[] {
                        GetMojiLekariRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public getMojiLekariResponseType EndGetMojiLekari(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getMojiLekariResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void GetMojiLekariAsync(getMojiLekariRequestType GetMojiLekariRequest) {
            this.GetMojiLekariAsync(GetMojiLekariRequest, null);
        }
        
        /// <remarks/>
        public void GetMojiLekariAsync(getMojiLekariRequestType GetMojiLekariRequest, object userState) {
            if ((this.GetMojiLekariOperationCompleted == null)) {
                this.GetMojiLekariOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMojiLekariOperationCompleted);
            }
            this.InvokeAsync("GetMojiLekari", new object[] {
                        GetMojiLekariRequest}, this.GetMojiLekariOperationCompleted, userState);
        }
        
        private void OnGetMojiLekariOperationCompleted(object arg) {
            if ((this.GetMojiLekariCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMojiLekariCompleted(this, new GetMojiLekariCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#NewOperation", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetSouhlasResponse", Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", IsNullable=true)]
        public getSouhlasResponseType GetSouhlas([System.Xml.Serialization.XmlElementAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", IsNullable=true)] getSouhlasRequestType GetSouhlasRequest) {
            object[] results = this.Invoke("GetSouhlas", new object[] {
                        GetSouhlasRequest});
            return ((getSouhlasResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetSouhlas(getSouhlasRequestType GetSouhlasRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSouhlas", new object[] {
                        GetSouhlasRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public getSouhlasResponseType EndGetSouhlas(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getSouhlasResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void GetSouhlasAsync(getSouhlasRequestType GetSouhlasRequest) {
            this.GetSouhlasAsync(GetSouhlasRequest, null);
        }
        
        /// <remarks/>
        public void GetSouhlasAsync(getSouhlasRequestType GetSouhlasRequest, object userState) {
            if ((this.GetSouhlasOperationCompleted == null)) {
                this.GetSouhlasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSouhlasOperationCompleted);
            }
            this.InvokeAsync("GetSouhlas", new object[] {
                        GetSouhlasRequest}, this.GetSouhlasOperationCompleted, userState);
        }
        
        private void OnGetSouhlasOperationCompleted(object arg) {
            if ((this.GetSouhlasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSouhlasCompleted(this, new GetSouhlasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#GetOsetrujiciLekari", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetOsetrujiciLekariResponse", Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", IsNullable=true)]
        public getOsetrujiciLekariResponseType GetOsetrujiciLekari([System.Xml.Serialization.XmlElementAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", IsNullable=true)] getOsetrujiciLekariRequestType GetOsetrujiciLekariRequest) {
            object[] results = this.Invoke("GetOsetrujiciLekari", new object[] {
                        GetOsetrujiciLekariRequest});
            return ((getOsetrujiciLekariResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetOsetrujiciLekari(getOsetrujiciLekariRequestType GetOsetrujiciLekariRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetOsetrujiciLekari", new object[] {
                        GetOsetrujiciLekariRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public getOsetrujiciLekariResponseType EndGetOsetrujiciLekari(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getOsetrujiciLekariResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void GetOsetrujiciLekariAsync(getOsetrujiciLekariRequestType GetOsetrujiciLekariRequest) {
            this.GetOsetrujiciLekariAsync(GetOsetrujiciLekariRequest, null);
        }
        
        /// <remarks/>
        public void GetOsetrujiciLekariAsync(getOsetrujiciLekariRequestType GetOsetrujiciLekariRequest, object userState) {
            if ((this.GetOsetrujiciLekariOperationCompleted == null)) {
                this.GetOsetrujiciLekariOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOsetrujiciLekariOperationCompleted);
            }
            this.InvokeAsync("GetOsetrujiciLekari", new object[] {
                        GetOsetrujiciLekariRequest}, this.GetOsetrujiciLekariOperationCompleted, userState);
        }
        
        private void OnGetOsetrujiciLekariOperationCompleted(object arg) {
            if ((this.GetOsetrujiciLekariCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOsetrujiciLekariCompleted(this, new GetOsetrujiciLekariCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#NewOperation", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("SetPrihlaskaPojistenceResponse", Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", IsNullable=true)]
        public setPrihlaskaPojistenceResponseType SetPrihlaskaPojistence([System.Xml.Serialization.XmlElementAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", IsNullable=true)] setPrihlaskaPojistenceRequestType SetPrihlaskaPojistenceRequest) {
            object[] results = this.Invoke("SetPrihlaskaPojistence", new object[] {
                        SetPrihlaskaPojistenceRequest});
            return ((setPrihlaskaPojistenceResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetPrihlaskaPojistence(setPrihlaskaPojistenceRequestType SetPrihlaskaPojistenceRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetPrihlaskaPojistence", new object[] {
                        SetPrihlaskaPojistenceRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public setPrihlaskaPojistenceResponseType EndSetPrihlaskaPojistence(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((setPrihlaskaPojistenceResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void SetPrihlaskaPojistenceAsync(setPrihlaskaPojistenceRequestType SetPrihlaskaPojistenceRequest) {
            this.SetPrihlaskaPojistenceAsync(SetPrihlaskaPojistenceRequest, null);
        }
        
        /// <remarks/>
        public void SetPrihlaskaPojistenceAsync(setPrihlaskaPojistenceRequestType SetPrihlaskaPojistenceRequest, object userState) {
            if ((this.SetPrihlaskaPojistenceOperationCompleted == null)) {
                this.SetPrihlaskaPojistenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetPrihlaskaPojistenceOperationCompleted);
            }
            this.InvokeAsync("SetPrihlaskaPojistence", new object[] {
                        SetPrihlaskaPojistenceRequest}, this.SetPrihlaskaPojistenceOperationCompleted, userState);
        }
        
        private void OnSetPrihlaskaPojistenceOperationCompleted(object arg) {
            if ((this.SetPrihlaskaPojistenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetPrihlaskaPojistenceCompleted(this, new SetPrihlaskaPojistenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#NewOperation", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("SetFormularResponse", Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", IsNullable=true)]
        public setFormularResponseType SetFormular([System.Xml.Serialization.XmlElementAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", IsNullable=true)] setFormularRequestType SetFormularRequest) {
            object[] results = this.Invoke("SetFormular", new object[] {
                        SetFormularRequest});
            return ((setFormularResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetFormular(setFormularRequestType SetFormularRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetFormular", new object[] {
                        SetFormularRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public setFormularResponseType EndSetFormular(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((setFormularResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void SetFormularAsync(setFormularRequestType SetFormularRequest) {
            this.SetFormularAsync(SetFormularRequest, null);
        }
        
        /// <remarks/>
        public void SetFormularAsync(setFormularRequestType SetFormularRequest, object userState) {
            if ((this.SetFormularOperationCompleted == null)) {
                this.SetFormularOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetFormularOperationCompleted);
            }
            this.InvokeAsync("SetFormular", new object[] {
                        SetFormularRequest}, this.SetFormularOperationCompleted, userState);
        }
        
        private void OnSetFormularOperationCompleted(object arg) {
            if ((this.SetFormularCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetFormularCompleted(this, new SetFormularCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#NewOperation", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetMojiPojistenciResponse", Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", IsNullable=true)]
        public getMojiPojistenciResponseType GetMojiPojistenci([System.Xml.Serialization.XmlElementAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", IsNullable=true)] getMojiPojistenciRequestType GetMojiPojistenciRequest) {
            object[] results = this.Invoke("GetMojiPojistenci", new object[] {
                        GetMojiPojistenciRequest});
            return ((getMojiPojistenciResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMojiPojistenci(getMojiPojistenciRequestType GetMojiPojistenciRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMojiPojistenci", new object[] {
                        GetMojiPojistenciRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public getMojiPojistenciResponseType EndGetMojiPojistenci(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getMojiPojistenciResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void GetMojiPojistenciAsync(getMojiPojistenciRequestType GetMojiPojistenciRequest) {
            this.GetMojiPojistenciAsync(GetMojiPojistenciRequest, null);
        }
        
        /// <remarks/>
        public void GetMojiPojistenciAsync(getMojiPojistenciRequestType GetMojiPojistenciRequest, object userState) {
            if ((this.GetMojiPojistenciOperationCompleted == null)) {
                this.GetMojiPojistenciOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMojiPojistenciOperationCompleted);
            }
            this.InvokeAsync("GetMojiPojistenci", new object[] {
                        GetMojiPojistenciRequest}, this.GetMojiPojistenciOperationCompleted, userState);
        }
        
        private void OnGetMojiPojistenciOperationCompleted(object arg) {
            if ((this.GetMojiPojistenciCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMojiPojistenciCompleted(this, new GetMojiPojistenciCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#NewOperation", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetPojistneDobyResponse", Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", IsNullable=true)]
        public getPojistneDobyResponseType GetPojistneDoby([System.Xml.Serialization.XmlElementAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", IsNullable=true)] getPojistneDobyRequestType GetPojistneDobyRequest) {
            object[] results = this.Invoke("GetPojistneDoby", new object[] {
                        GetPojistneDobyRequest});
            return ((getPojistneDobyResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetPojistneDoby(getPojistneDobyRequestType GetPojistneDobyRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPojistneDoby", new object[] {
                        GetPojistneDobyRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public getPojistneDobyResponseType EndGetPojistneDoby(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getPojistneDobyResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void GetPojistneDobyAsync(getPojistneDobyRequestType GetPojistneDobyRequest) {
            this.GetPojistneDobyAsync(GetPojistneDobyRequest, null);
        }
        
        /// <remarks/>
        public void GetPojistneDobyAsync(getPojistneDobyRequestType GetPojistneDobyRequest, object userState) {
            if ((this.GetPojistneDobyOperationCompleted == null)) {
                this.GetPojistneDobyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPojistneDobyOperationCompleted);
            }
            this.InvokeAsync("GetPojistneDoby", new object[] {
                        GetPojistneDobyRequest}, this.GetPojistneDobyOperationCompleted, userState);
        }
        
        private void OnGetPojistneDobyOperationCompleted(object arg) {
            if ((this.GetPojistneDobyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPojistneDobyCompleted(this, new GetPojistneDobyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#NewOperation", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetOsobniUcetResponse", Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", IsNullable=true)]
        public getOsobniUcetResponseType GetOsobniUcet([System.Xml.Serialization.XmlElementAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", IsNullable=true)] getOsobniUcetRequestType GetOsobniUcetRequest) {
            object[] results = this.Invoke("GetOsobniUcet", new object[] {
                        GetOsobniUcetRequest});
            return ((getOsobniUcetResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetOsobniUcet(getOsobniUcetRequestType GetOsobniUcetRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetOsobniUcet", new object[] {
                        GetOsobniUcetRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public getOsobniUcetResponseType EndGetOsobniUcet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getOsobniUcetResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void GetOsobniUcetAsync(getOsobniUcetRequestType GetOsobniUcetRequest) {
            this.GetOsobniUcetAsync(GetOsobniUcetRequest, null);
        }
        
        /// <remarks/>
        public void GetOsobniUcetAsync(getOsobniUcetRequestType GetOsobniUcetRequest, object userState) {
            if ((this.GetOsobniUcetOperationCompleted == null)) {
                this.GetOsobniUcetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOsobniUcetOperationCompleted);
            }
            this.InvokeAsync("GetOsobniUcet", new object[] {
                        GetOsobniUcetRequest}, this.GetOsobniUcetOperationCompleted, userState);
        }
        
        private void OnGetOsobniUcetOperationCompleted(object arg) {
            if ((this.GetOsobniUcetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOsobniUcetCompleted(this, new GetOsobniUcetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#NewOperation", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("SetSouhlasResponse", Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", IsNullable=true)]
        public setSouhlasResponseType SetSouhlas([System.Xml.Serialization.XmlElementAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", IsNullable=true)] setSouhlasRequestType SetSouhlasRequest) {
            object[] results = this.Invoke("SetSouhlas", new object[] {
                        SetSouhlasRequest});
            return ((setSouhlasResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetSouhlas(setSouhlasRequestType SetSouhlasRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetSouhlas", new object[] {
                        SetSouhlasRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public setSouhlasResponseType EndSetSouhlas(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((setSouhlasResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void SetSouhlasAsync(setSouhlasRequestType SetSouhlasRequest) {
            this.SetSouhlasAsync(SetSouhlasRequest, null);
        }
        
        /// <remarks/>
        public void SetSouhlasAsync(setSouhlasRequestType SetSouhlasRequest, object userState) {
            if ((this.SetSouhlasOperationCompleted == null)) {
                this.SetSouhlasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetSouhlasOperationCompleted);
            }
            this.InvokeAsync("SetSouhlas", new object[] {
                        SetSouhlasRequest}, this.SetSouhlasOperationCompleted, userState);
        }
        
        private void OnSetSouhlasOperationCompleted(object arg) {
            if ((this.SetSouhlasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetSouhlasCompleted(this, new SetSouhlasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:#NewOperation", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetKlasifikaceResponse", Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", IsNullable=true)]
        public getKlasifikaceResponseType GetKlasifikace([System.Xml.Serialization.XmlElementAttribute(Namespace="net:atos:ava:kobra:ws:eservices4:endpoint", IsNullable=true)] getKlasifikaceRequestType GetKlasifikaceRequest) {
            object[] results = this.Invoke("GetKlasifikace", new object[] {
                        GetKlasifikaceRequest});
            return ((getKlasifikaceResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetKlasifikace(getKlasifikaceRequestType GetKlasifikaceRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetKlasifikace", new object[] {
                        GetKlasifikaceRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public getKlasifikaceResponseType EndGetKlasifikace(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getKlasifikaceResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void GetKlasifikaceAsync(getKlasifikaceRequestType GetKlasifikaceRequest) {
            this.GetKlasifikaceAsync(GetKlasifikaceRequest, null);
        }
        
        /// <remarks/>
        public void GetKlasifikaceAsync(getKlasifikaceRequestType GetKlasifikaceRequest, object userState) {
            if ((this.GetKlasifikaceOperationCompleted == null)) {
                this.GetKlasifikaceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetKlasifikaceOperationCompleted);
            }
            this.InvokeAsync("GetKlasifikace", new object[] {
                        GetKlasifikaceRequest}, this.GetKlasifikaceOperationCompleted, userState);
        }
        
        private void OnGetKlasifikaceOperationCompleted(object arg) {
            if ((this.GetKlasifikaceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetKlasifikaceCompleted(this, new GetKlasifikaceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
