namespace RefServices.KMBYSService
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class KmbysServisSoapClient : System.ServiceModel.ClientBase<KMBYSService.KmbysServisSoap>, KMBYSService.KmbysServisSoap
    {

    public KmbysServisSoapClient()
    {
    }

    public KmbysServisSoapClient(string endpointConfigurationName) :
        base(endpointConfigurationName)
    {
    }

    public KmbysServisSoapClient(string endpointConfigurationName, string remoteAddress) :
        base(endpointConfigurationName, remoteAddress)
    {
    }

    public KmbysServisSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
        base(endpointConfigurationName, remoteAddress)
    {
    }

    public KmbysServisSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
        base(binding, remoteAddress)
    {
    }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        KullaniciYetkiKontrolResponse KMBYSService.KmbysServisSoap.KullaniciYetkiKontrol(KullaniciYetkiKontrolRequest request)
    {
        return base.Channel.KullaniciYetkiKontrol(request);
    }
    
    public bool KullaniciYetkiKontrol(SoapKontrol SoapKontrol, ref string p_servis_mesaji)
    {
        KullaniciYetkiKontrolRequest inValue = new KullaniciYetkiKontrolRequest();
        inValue.SoapKontrol = SoapKontrol;
        inValue.p_servis_mesaji = p_servis_mesaji;
        KullaniciYetkiKontrolResponse retVal = ((KMBYSService.KmbysServisSoap)(this)).KullaniciYetkiKontrol(inValue);
        p_servis_mesaji = retVal.p_servis_mesaji;
        return retVal.KullaniciYetkiKontrolResult;
    }
    
    public System.Threading.Tasks.Task<KullaniciYetkiKontrolResponse> KullaniciYetkiKontrolAsync(KullaniciYetkiKontrolRequest request)
    {
        return base.Channel.KullaniciYetkiKontrolAsync(request);
    }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FirmaYetkiKontrolResponse KMBYSService.KmbysServisSoap.FirmaYetkiKontrol(FirmaYetkiKontrolRequest request)
    {
        return base.Channel.FirmaYetkiKontrol(request);
    }
    
    public bool FirmaYetkiKontrol(SoapKontrol SoapKontrol, ref string p_servis_mesaji)
    {
        FirmaYetkiKontrolRequest inValue = new FirmaYetkiKontrolRequest();
        inValue.SoapKontrol = SoapKontrol;
        inValue.p_servis_mesaji = p_servis_mesaji;
        FirmaYetkiKontrolResponse retVal = ((KMBYSService.KmbysServisSoap)(this)).FirmaYetkiKontrol(inValue);
        p_servis_mesaji = retVal.p_servis_mesaji;
        return retVal.FirmaYetkiKontrolResult;
    }
    
    public System.Threading.Tasks.Task<FirmaYetkiKontrolResponse> FirmaYetkiKontrolAsync(FirmaYetkiKontrolRequest request)
    {
        return base.Channel.FirmaYetkiKontrolAsync(request);
    }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DepoYetkiKontrolResponse KMBYSService.KmbysServisSoap.DepoYetkiKontrol(DepoYetkiKontrolRequest request)
    {
        return base.Channel.DepoYetkiKontrol(request);
    }
    
    public bool DepoYetkiKontrol(SoapKontrol SoapKontrol, int p_birim_depo_id, ref string p_servis_mesaji)
    {
        DepoYetkiKontrolRequest inValue = new DepoYetkiKontrolRequest();
        inValue.SoapKontrol = SoapKontrol;
        inValue.p_birim_depo_id = p_birim_depo_id;
        inValue.p_servis_mesaji = p_servis_mesaji;
        DepoYetkiKontrolResponse retVal = ((KMBYSService.KmbysServisSoap)(this)).DepoYetkiKontrol(inValue);
        p_servis_mesaji = retVal.p_servis_mesaji;
        return retVal.DepoYetkiKontrolResult;
    }
    
    public System.Threading.Tasks.Task<DepoYetkiKontrolResponse> DepoYetkiKontrolAsync(DepoYetkiKontrolRequest request)
    {
        return base.Channel.DepoYetkiKontrolAsync(request);
    }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AlimYontemiListesiGetirResponse KMBYSService.KmbysServisSoap.AlimYontemiListesiGetir(AlimYontemiListesiGetirRequest request)
    {
        return base.Channel.AlimYontemiListesiGetir(request);
    }
    
    public KodDegerTanim[] AlimYontemiListesiGetir(SoapKontrol SoapKontrol, ref string p_servis_mesaji)
    {
        AlimYontemiListesiGetirRequest inValue = new AlimYontemiListesiGetirRequest();
        inValue.SoapKontrol = SoapKontrol;
        inValue.p_servis_mesaji = p_servis_mesaji;
        AlimYontemiListesiGetirResponse retVal = ((KMBYSService.KmbysServisSoap)(this)).AlimYontemiListesiGetir(inValue);
        p_servis_mesaji = retVal.p_servis_mesaji;
        return retVal.AlimYontemiListesiGetirResult;
    }
    
    public System.Threading.Tasks.Task<AlimYontemiListesiGetirResponse> AlimYontemiListesiGetirAsync(AlimYontemiListesiGetirRequest request)
    {
        return base.Channel.AlimYontemiListesiGetirAsync(request);
    }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ButceTurListesiGetirResponse KMBYSService.KmbysServisSoap.ButceTurListesiGetir(ButceTurListesiGetirRequest request)
    {
        return base.Channel.ButceTurListesiGetir(request);
    }
    
    public KodDegerTanim[] ButceTurListesiGetir(SoapKontrol SoapKontrol, ref string p_servis_mesaji)
    {
        ButceTurListesiGetirRequest inValue = new ButceTurListesiGetirRequest();
        inValue.SoapKontrol = SoapKontrol;
        inValue.p_servis_mesaji = p_servis_mesaji;
        ButceTurListesiGetirResponse retVal = ((KMBYSService.KmbysServisSoap)(this)).ButceTurListesiGetir(inValue);
        p_servis_mesaji = retVal.p_servis_mesaji;
        return retVal.ButceTurListesiGetirResult;
    }
    
    public System.Threading.Tasks.Task<ButceTurListesiGetirResponse> ButceTurListesiGetirAsync(ButceTurListesiGetirRequest request)
    {
        return base.Channel.ButceTurListesiGetirAsync(request);
    }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CihazCalismamaNedeniListesiGetirResponse KMBYSService.KmbysServisSoap.CihazCalismamaNedeniListesiGetir(CihazCalismamaNedeniListesiGetirRequest request)
    {
        return base.Channel.CihazCalismamaNedeniListesiGetir(request);
    }
    
    public KodDegerTanim[] CihazCalismamaNedeniListesiGetir(SoapKontrol SoapKontrol, ref string p_servis_mesaji)
    {
        CihazCalismamaNedeniListesiGetirRequest inValue = new CihazCalismamaNedeniListesiGetirRequest();
        inValue.SoapKontrol = SoapKontrol;
        inValue.p_servis_mesaji = p_servis_mesaji;
        CihazCalismamaNedeniListesiGetirResponse retVal = ((KMBYSService.KmbysServisSoap)(this)).CihazCalismamaNedeniListesiGetir(inValue);
        p_servis_mesaji = retVal.p_servis_mesaji;
        return retVal.CihazCalismamaNedeniListesiGetirResult;
    }
    
    public System.Threading.Tasks.Task<CihazCalismamaNedeniListesiGetirResponse> CihazCalismamaNedeniListesiGetirAsync(CihazCalismamaNedeniListesiGetirRequest request)
    {
        return base.Channel.CihazCalismamaNedeniListesiGetirAsync(request);
    }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CihazDurumListesiGetirResponse KMBYSService.KmbysServisSoap.CihazDurumListesiGetir(CihazDurumListesiGetirRequest request)
    {
        return base.Channel.CihazDurumListesiGetir(request);
    }
    
    public KodDegerTanim[] CihazDurumListesiGetir(SoapKontrol SoapKontrol, ref string p_servis_mesaji)
    {
        CihazDurumListesiGetirRequest inValue = new CihazDurumListesiGetirRequest();
        inValue.SoapKontrol = SoapKontrol;
        inValue.p_servis_mesaji = p_servis_mesaji;
        CihazDurumListesiGetirResponse retVal = ((KMBYSService.KmbysServisSoap)(this)).CihazDurumListesiGetir(inValue);
        p_servis_mesaji = retVal.p_servis_mesaji;
        return retVal.CihazDurumListesiGetirResult;
    }
    
    public System.Threading.Tasks.Task<CihazDurumListesiGetirResponse> CihazDurumListesiGetirAsync(CihazDurumListesiGetirRequest request)
    {
        return base.Channel.CihazDurumListesiGetirAsync(request);
    }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DepoTurListesiGetirResponse KMBYSService.KmbysServisSoap.DepoTurListesiGetir(DepoTurListesiGetirRequest request)
    {
        return base.Channel.DepoTurListesiGetir(request);
    }
    
    public KodDegerTanim[] DepoTurListesiGetir(SoapKontrol SoapKontrol, ref string p_servis_mesaji)
    {
        DepoTurListesiGetirRequest inValue = new DepoTurListesiGetirRequest();
        inValue.SoapKontrol = SoapKontrol;
        inValue.p_servis_mesaji = p_servis_mesaji;
        DepoTurListesiGetirResponse retVal = ((KMBYSService.KmbysServisSoap)(this)).DepoTurListesiGetir(inValue);
        p_servis_mesaji = retVal.p_servis_mesaji;
        return retVal.DepoTurListesiGetirResult;
    }
    
    public System.Threading.Tasks.Task<DepoTurListesiGetirResponse> DepoTurListesiGetirAsync(DepoTurListesiGetirRequest request)
    {
        return base.Channel.DepoTurListesiGetirAsync(request);
    }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HizmetTedarikYontemListesiGetirResponse KMBYSService.KmbysServisSoap.HizmetTedarikYontemListesiGetir(HizmetTedarikYontemListesiGetirRequest request)
    {
        return base.Channel.HizmetTedarikYontemListesiGetir(request);
    }
    
    public KodDegerTanim[] HizmetTedarikYontemListesiGetir(SoapKontrol SoapKontrol, ref string p_servis_mesaji)
    {
        HizmetTedarikYontemListesiGetirRequest inValue = new HizmetTedarikYontemListesiGetirRequest();
        inValue.SoapKontrol = SoapKontrol;
        inValue.p_servis_mesaji = p_servis_mesaji;
        HizmetTedarikYontemListesiGetirResponse retVal = ((KMBYSService.KmbysServisSoap)(this)).HizmetTedarikYontemListesiGetir(inValue);
        p_servis_mesaji = retVal.p_servis_mesaji;
        return retVal.HizmetTedarikYontemListesiGetirResult;
    }
    
    public System.Threading.Tasks.Task<HizmetTedarikYontemListesiGetirResponse> HizmetTedarikYontemListesiGetirAsync(HizmetTedarikYontemListesiGetirRequest request)
    {
        return base.Channel.HizmetTedarikYontemListesiGetirAsync(request);
    }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MalzemeSorgulaResponse KMBYSService.KmbysServisSoap.MalzemeSorgula(MalzemeSorgulaRequest request)
    {
        return base.Channel.MalzemeSorgula(request);
    }
    
    public Malzeme[] MalzemeSorgula(SoapKontrol SoapKontrol, MalzemeSorgu Sorgu, ref string p_servis_mesaji)
    {
        MalzemeSorgulaRequest inValue = new MalzemeSorgulaRequest();
        inValue.SoapKontrol = SoapKontrol;
        inValue.Sorgu = Sorgu;
        inValue.p_servis_mesaji = p_servis_mesaji;
        MalzemeSorgulaResponse retVal = ((KMBYSService.KmbysServisSoap)(this)).MalzemeSorgula(inValue);
        p_servis_mesaji = retVal.p_servis_mesaji;
        return retVal.MalzemeSorgulaResult;
    }
    
    public System.Threading.Tasks.Task<MalzemeSorgulaResponse> MalzemeSorgulaAsync(MalzemeSorgulaRequest request)
    {
        return base.Channel.MalzemeSorgulaAsync(request);
    }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        KodDegerTanimListesiGetirResponse KMBYSService.KmbysServisSoap.KodDegerTanimListesiGetir(KodDegerTanimListesiGetirRequest request)
    {
        return base.Channel.KodDegerTanimListesiGetir(request);
    }
    
    public KodDegerTanim[] KodDegerTanimListesiGetir(SoapKontrol SoapKontrol, string p_kod_adi, ref string p_servis_mesaji)
    {
        KodDegerTanimListesiGetirRequest inValue = new KodDegerTanimListesiGetirRequest();
        inValue.SoapKontrol = SoapKontrol;
        inValue.p_kod_adi = p_kod_adi;
        inValue.p_servis_mesaji = p_servis_mesaji;
        KodDegerTanimListesiGetirResponse retVal = ((KMBYSService.KmbysServisSoap)(this)).KodDegerTanimListesiGetir(inValue);
        p_servis_mesaji = retVal.p_servis_mesaji;
        return retVal.KodDegerTanimListesiGetirResult;
    }
    
    public System.Threading.Tasks.Task<KodDegerTanimListesiGetirResponse> KodDegerTanimListesiGetirAsync(KodDegerTanimListesiGetirRequest request)
    {
        return base.Channel.KodDegerTanimListesiGetirAsync(request);
    }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BiyomedikalTurListesiGetirResponse KMBYSService.KmbysServisSoap.BiyomedikalTurListesiGetir(BiyomedikalTurListesiGetirRequest request)
    {
        return base.Channel.BiyomedikalTurListesiGetir(request);
    }
    
    public BiyomedikalTur[] BiyomedikalTurListesiGetir(SoapKontrol SoapKontrol, ref string p_servis_mesaji)
    {
        BiyomedikalTurListesiGetirRequest inValue = new BiyomedikalTurListesiGetirRequest();
        inValue.SoapKontrol = SoapKontrol;
        inValue.p_servis_mesaji = p_servis_mesaji;
        BiyomedikalTurListesiGetirResponse retVal = ((KMBYSService.KmbysServisSoap)(this)).BiyomedikalTurListesiGetir(inValue);
        p_servis_mesaji = retVal.p_servis_mesaji;
        return retVal.BiyomedikalTurListesiGetirResult;
    }
    
    public System.Threading.Tasks.Task<BiyomedikalTurListesiGetirResponse> BiyomedikalTurListesiGetirAsync(BiyomedikalTurListesiGetirRequest request)
    {
        return base.Channel.BiyomedikalTurListesiGetirAsync(request);
    }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BiyomedikalTanimListesiGetirResponse KMBYSService.KmbysServisSoap.BiyomedikalTanimListesiGetir(BiyomedikalTanimListesiGetirRequest request)
    {
        return base.Channel.BiyomedikalTanimListesiGetir(request);
    }
    
    public BiyomedikalTanim[] BiyomedikalTanimListesiGetir(SoapKontrol SoapKontrol, System.Nullable<int> p_biyomedikal_tur_id, ref string p_servis_mesaji)
    {
        BiyomedikalTanimListesiGetirRequest inValue = new BiyomedikalTanimListesiGetirRequest();
        inValue.SoapKontrol = SoapKontrol;
        inValue.p_biyomedikal_tur_id = p_biyomedikal_tur_id;
        inValue.p_servis_mesaji = p_servis_mesaji;
        BiyomedikalTanimListesiGetirResponse retVal = ((KMBYSService.KmbysServisSoap)(this)).BiyomedikalTanimListesiGetir(inValue);
        p_servis_mesaji = retVal.p_servis_mesaji;
        return retVal.BiyomedikalTanimListesiGetirResult;
    }
    
    public System.Threading.Tasks.Task<BiyomedikalTanimListesiGetirResponse> BiyomedikalTanimListesiGetirAsync(BiyomedikalTanimListesiGetirRequest request)
    {
        return base.Channel.BiyomedikalTanimListesiGetirAsync(request);
    }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BiyomedikalYerListesiGetirResponse KMBYSService.KmbysServisSoap.BiyomedikalYerListesiGetir(BiyomedikalYerListesiGetirRequest request)
    {
        return base.Channel.BiyomedikalYerListesiGetir(request);
    }
    
    public BiyomedikalYer[] BiyomedikalYerListesiGetir(SoapKontrol SoapKontrol, System.Nullable<int> p_biyomedikal_tur_id, System.Nullable<int> p_biyomedikal_tanim_id, ref string p_servis_mesaji)
    {
        BiyomedikalYerListesiGetirRequest inValue = new BiyomedikalYerListesiGetirRequest();
        inValue.SoapKontrol = SoapKontrol;
        inValue.p_biyomedikal_tur_id = p_biyomedikal_tur_id;
        inValue.p_biyomedikal_tanim_id = p_biyomedikal_tanim_id;
        inValue.p_servis_mesaji = p_servis_mesaji;
        BiyomedikalYerListesiGetirResponse retVal = ((KMBYSService.KmbysServisSoap)(this)).BiyomedikalYerListesiGetir(inValue);
        p_servis_mesaji = retVal.p_servis_mesaji;
        return retVal.BiyomedikalYerListesiGetirResult;
    }
    
    public System.Threading.Tasks.Task<BiyomedikalYerListesiGetirResponse> BiyomedikalYerListesiGetirAsync(BiyomedikalYerListesiGetirRequest request)
    {
        return base.Channel.BiyomedikalYerListesiGetirAsync(request);
    }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BiyomedikalBransListesiGetirResponse KMBYSService.KmbysServisSoap.BiyomedikalBransListesiGetir(BiyomedikalBransListesiGetirRequest request)
    {
        return base.Channel.BiyomedikalBransListesiGetir(request);
    }
    
    public BiyomedikalBrans[] BiyomedikalBransListesiGetir(SoapKontrol SoapKontrol, System.Nullable<int> p_biyomedikal_tur_id, System.Nullable<int> p_biyomedikal_tanim_id, ref string p_servis_mesaji)
    {
        BiyomedikalBransListesiGetirRequest inValue = new BiyomedikalBransListesiGetirRequest();
        inValue.SoapKontrol = SoapKontrol;
        inValue.p_biyomedikal_tur_id = p_biyomedikal_tur_id;
        inValue.p_biyomedikal_tanim_id = p_biyomedikal_tanim_id;
        inValue.p_servis_mesaji = p_servis_mesaji;
        BiyomedikalBransListesiGetirResponse retVal = ((KMBYSService.KmbysServisSoap)(this)).BiyomedikalBransListesiGetir(inValue);
        p_servis_mesaji = retVal.p_servis_mesaji;
        return retVal.BiyomedikalBransListesiGetirResult;
    }

    public System.Threading.Tasks.Task<BiyomedikalBransListesiGetirResponse> BiyomedikalBransListesiGetirAsync(BiyomedikalBransListesiGetirRequest request)
    {
        return base.Channel.BiyomedikalBransListesiGetirAsync(request);
    }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BiyomedikalMarkaListesiGetirResponse KMBYSService.KmbysServisSoap.BiyomedikalMarkaListesiGetir(BiyomedikalMarkaListesiGetirRequest request)
    {
        return base.Channel.BiyomedikalMarkaListesiGetir(request);
    }
    
    public BiyomedikalMarka[] BiyomedikalMarkaListesiGetir(SoapKontrol SoapKontrol, System.Nullable<int> p_biyomedikal_tur_id, System.Nullable<int> p_biyomedikal_tanim_id, ref string p_servis_mesaji)
    {
        BiyomedikalMarkaListesiGetirRequest inValue = new BiyomedikalMarkaListesiGetirRequest();
        inValue.SoapKontrol = SoapKontrol;
        inValue.p_biyomedikal_tur_id = p_biyomedikal_tur_id;
        inValue.p_biyomedikal_tanim_id = p_biyomedikal_tanim_id;
        inValue.p_servis_mesaji = p_servis_mesaji;
        BiyomedikalMarkaListesiGetirResponse retVal = ((KMBYSService.KmbysServisSoap)(this)).BiyomedikalMarkaListesiGetir(inValue);
        p_servis_mesaji = retVal.p_servis_mesaji;
        return retVal.BiyomedikalMarkaListesiGetirResult;
    }
    
    public System.Threading.Tasks.Task<BiyomedikalMarkaListesiGetirResponse> BiyomedikalMarkaListesiGetirAsync(BiyomedikalMarkaListesiGetirRequest request)
    {
        return base.Channel.BiyomedikalMarkaListesiGetirAsync(request);
    }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BiyomedikalHizmetTurListesiGetirResponse KMBYSService.KmbysServisSoap.BiyomedikalHizmetTurListesiGetir(BiyomedikalHizmetTurListesiGetirRequest request)
    {
        return base.Channel.BiyomedikalHizmetTurListesiGetir(request);
    }
    
    public BiyomedikalHizmetTur[] BiyomedikalHizmetTurListesiGetir(SoapKontrol SoapKontrol, ref string p_servis_mesaji)
    {
        BiyomedikalHizmetTurListesiGetirRequest inValue = new BiyomedikalHizmetTurListesiGetirRequest();
        inValue.SoapKontrol = SoapKontrol;
        inValue.p_servis_mesaji = p_servis_mesaji;
        BiyomedikalHizmetTurListesiGetirResponse retVal = ((KMBYSService.KmbysServisSoap)(this)).BiyomedikalHizmetTurListesiGetir(inValue);
        p_servis_mesaji = retVal.p_servis_mesaji;
        return retVal.BiyomedikalHizmetTurListesiGetirResult;
    }
    
    public System.Threading.Tasks.Task<BiyomedikalHizmetTurListesiGetirResponse> BiyomedikalHizmetTurListesiGetirAsync(BiyomedikalHizmetTurListesiGetirRequest request)
    {
        return base.Channel.BiyomedikalHizmetTurListesiGetirAsync(request);
    }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BiyomedikalTeknikHizmetTurListesiGetirResponse KMBYSService.KmbysServisSoap.BiyomedikalTeknikHizmetTurListesiGetir(BiyomedikalTeknikHizmetTurListesiGetirRequest request)
    {
        return base.Channel.BiyomedikalTeknikHizmetTurListesiGetir(request);
    }
    
    public BiyomedikalTeknikHizmetTur[] BiyomedikalTeknikHizmetTurListesiGetir(SoapKontrol SoapKontrol, ref string p_servis_mesaji)
    {
        BiyomedikalTeknikHizmetTurListesiGetirRequest inValue = new BiyomedikalTeknikHizmetTurListesiGetirRequest();
        inValue.SoapKontrol = SoapKontrol;
        inValue.p_servis_mesaji = p_servis_mesaji;
        BiyomedikalTeknikHizmetTurListesiGetirResponse retVal = ((KMBYSService.KmbysServisSoap)(this)).BiyomedikalTeknikHizmetTurListesiGetir(inValue);
        p_servis_mesaji = retVal.p_servis_mesaji;
        return retVal.BiyomedikalTeknikHizmetTurListesiGetirResult;
    }
    
    public System.Threading.Tasks.Task<BiyomedikalTeknikHizmetTurListesiGetirResponse> BiyomedikalTeknikHizmetTurListesiGetirAsync(BiyomedikalTeknikHizmetTurListesiGetirRequest request)
    {
        return base.Channel.BiyomedikalTeknikHizmetTurListesiGetirAsync(request);
    }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BiyomedikalSarfMalzemeListesiGetirResponse KMBYSService.KmbysServisSoap.BiyomedikalSarfMalzemeListesiGetir(BiyomedikalSarfMalzemeListesiGetirRequest request)
    {
        return base.Channel.BiyomedikalSarfMalzemeListesiGetir(request);
    }
    
    public BiyomedikalSarfMalzeme[] BiyomedikalSarfMalzemeListesiGetir(SoapKontrol SoapKontrol, System.Nullable<int> p_biyomedikal_tur_id, ref string p_servis_mesaji)
    {
        BiyomedikalSarfMalzemeListesiGetirRequest inValue = new BiyomedikalSarfMalzemeListesiGetirRequest();
        inValue.SoapKontrol = SoapKontrol;
        inValue.p_biyomedikal_tur_id = p_biyomedikal_tur_id;
        inValue.p_servis_mesaji = p_servis_mesaji;
        BiyomedikalSarfMalzemeListesiGetirResponse retVal = ((KMBYSService.KmbysServisSoap)(this)).BiyomedikalSarfMalzemeListesiGetir(inValue);
        p_servis_mesaji = retVal.p_servis_mesaji;
        return retVal.BiyomedikalSarfMalzemeListesiGetirResult;
    }

    public System.Threading.Tasks.Task<BiyomedikalSarfMalzemeListesiGetirResponse> BiyomedikalSarfMalzemeListesiGetirAsync(BiyomedikalSarfMalzemeListesiGetirRequest request)
    {
        return base.Channel.BiyomedikalSarfMalzemeListesiGetirAsync(request);
    }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        KullaniciBilgisiGetirResponse KMBYSService.KmbysServisSoap.KullaniciBilgisiGetir(KullaniciBilgisiGetirRequest request)
    {
        return base.Channel.KullaniciBilgisiGetir(request);
    }
    
    public Kullanici KullaniciBilgisiGetir(SoapKontrol SoapKontrol, ref string p_servis_mesaji)
    {
        KullaniciBilgisiGetirRequest inValue = new KullaniciBilgisiGetirRequest();
        inValue.SoapKontrol = SoapKontrol;
        inValue.p_servis_mesaji = p_servis_mesaji;
        KullaniciBilgisiGetirResponse retVal = ((KMBYSService.KmbysServisSoap)(this)).KullaniciBilgisiGetir(inValue);
        p_servis_mesaji = retVal.p_servis_mesaji;
        return retVal.KullaniciBilgisiGetirResult;
    }
    
    public System.Threading.Tasks.Task<KullaniciBilgisiGetirResponse> KullaniciBilgisiGetirAsync(KullaniciBilgisiGetirRequest request)
    {
        return base.Channel.KullaniciBilgisiGetirAsync(request);
    }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BirimBilgisiGetirResponse KMBYSService.KmbysServisSoap.BirimBilgisiGetir(BirimBilgisiGetirRequest request)
    {
        return base.Channel.BirimBilgisiGetir(request);
    }
    
    public Birim BirimBilgisiGetir(SoapKontrol SoapKontrol, int p_birim_kayit_id, ref string p_servis_mesaji)
    {
        BirimBilgisiGetirRequest inValue = new BirimBilgisiGetirRequest();
        inValue.SoapKontrol = SoapKontrol;
        inValue.p_birim_kayit_id = p_birim_kayit_id;
        inValue.p_servis_mesaji = p_servis_mesaji;
        BirimBilgisiGetirResponse retVal = ((KMBYSService.KmbysServisSoap)(this)).BirimBilgisiGetir(inValue);
        p_servis_mesaji = retVal.p_servis_mesaji;
        return retVal.BirimBilgisiGetirResult;
    }
    
    public System.Threading.Tasks.Task<BirimBilgisiGetirResponse> BirimBilgisiGetirAsync(BirimBilgisiGetirRequest request)
    {
        return base.Channel.BirimBilgisiGetirAsync(request);
    }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BirimListesiGetirResponse KMBYSService.KmbysServisSoap.BirimListesiGetir(BirimListesiGetirRequest request)
    {
        return base.Channel.BirimListesiGetir(request);
    }
    
    public Birim[] BirimListesiGetir(SoapKontrol SoapKontrol, int p_bagli_birim_kayit_id, ref string p_servis_mesaji)
    {
        BirimListesiGetirRequest inValue = new BirimListesiGetirRequest();
        inValue.SoapKontrol = SoapKontrol;
        inValue.p_bagli_birim_kayit_id = p_bagli_birim_kayit_id;
        inValue.p_servis_mesaji = p_servis_mesaji;
        BirimListesiGetirResponse retVal = ((KMBYSService.KmbysServisSoap)(this)).BirimListesiGetir(inValue);
        p_servis_mesaji = retVal.p_servis_mesaji;
        return retVal.BirimListesiGetirResult;
    }
    
    public System.Threading.Tasks.Task<BirimListesiGetirResponse> BirimListesiGetirAsync(BirimListesiGetirRequest request)
    {
        return base.Channel.BirimListesiGetirAsync(request);
    }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BirimDepoListesiGetirResponse KMBYSService.KmbysServisSoap.BirimDepoListesiGetir(BirimDepoListesiGetirRequest request)
    {
        return base.Channel.BirimDepoListesiGetir(request);
    }
    
    public BirimDepo[] BirimDepoListesiGetir(SoapKontrol SoapKontrol, int p_birim_kayit_id, ref string p_servis_mesaji)
    {
        BirimDepoListesiGetirRequest inValue = new BirimDepoListesiGetirRequest();
        inValue.SoapKontrol = SoapKontrol;
        inValue.p_birim_kayit_id = p_birim_kayit_id;
        inValue.p_servis_mesaji = p_servis_mesaji;
        BirimDepoListesiGetirResponse retVal = ((KMBYSService.KmbysServisSoap)(this)).BirimDepoListesiGetir(inValue);
        p_servis_mesaji = retVal.p_servis_mesaji;
        return retVal.BirimDepoListesiGetirResult;
    }

    public System.Threading.Tasks.Task<BirimDepoListesiGetirResponse> BirimDepoListesiGetirAsync(BirimDepoListesiGetirRequest request)
    {
        return base.Channel.BirimDepoListesiGetirAsync(request);
    }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FirmaListesiGetirResponse KMBYSService.KmbysServisSoap.FirmaListesiGetir(FirmaListesiGetirRequest request)
    {
        return base.Channel.FirmaListesiGetir(request);
    }
    
    public Firma[] FirmaListesiGetir(SoapKontrol SoapKontrol, string p_vergi_no, string p_unvan, ref string p_servis_mesaji)
    {
        FirmaListesiGetirRequest inValue = new FirmaListesiGetirRequest();
        inValue.SoapKontrol = SoapKontrol;
        inValue.p_vergi_no = p_vergi_no;
        inValue.p_unvan = p_unvan;
        inValue.p_servis_mesaji = p_servis_mesaji;
        FirmaListesiGetirResponse retVal = ((KMBYSService.KmbysServisSoap)(this)).FirmaListesiGetir(inValue);
        p_servis_mesaji = retVal.p_servis_mesaji;
        return retVal.FirmaListesiGetirResult;
    }
    
    public System.Threading.Tasks.Task<FirmaListesiGetirResponse> FirmaListesiGetirAsync(FirmaListesiGetirRequest request)
    {
        return base.Channel.FirmaListesiGetirAsync(request);
    }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DepoEntegrasyonDurumuDegistirResponse KMBYSService.KmbysServisSoap.DepoEntegrasyonDurumuDegistir(DepoEntegrasyonDurumuDegistirRequest request)
    {
        return base.Channel.DepoEntegrasyonDurumuDegistir(request);
    }
    
    public int DepoEntegrasyonDurumuDegistir(SoapKontrol SoapKontrol, int p_birim_depo_id, bool p_entegrasyon_durumu, ref string p_servis_mesaji)
    {
        DepoEntegrasyonDurumuDegistirRequest inValue = new DepoEntegrasyonDurumuDegistirRequest();
        inValue.SoapKontrol = SoapKontrol;
        inValue.p_birim_depo_id = p_birim_depo_id;
        inValue.p_entegrasyon_durumu = p_entegrasyon_durumu;
        inValue.p_servis_mesaji = p_servis_mesaji;
        DepoEntegrasyonDurumuDegistirResponse retVal = ((KMBYSService.KmbysServisSoap)(this)).DepoEntegrasyonDurumuDegistir(inValue);
        p_servis_mesaji = retVal.p_servis_mesaji;
        return retVal.DepoEntegrasyonDurumuDegistirResult;
    }
    
    public System.Threading.Tasks.Task<DepoEntegrasyonDurumuDegistirResponse> DepoEntegrasyonDurumuDegistirAsync(DepoEntegrasyonDurumuDegistirRequest request)
    {
        return base.Channel.DepoEntegrasyonDurumuDegistirAsync(request);
    }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FirmaSifreDegistirResponse KMBYSService.KmbysServisSoap.FirmaSifreDegistir(FirmaSifreDegistirRequest request)
    {
        return base.Channel.FirmaSifreDegistir(request);
    }
    
    public int FirmaSifreDegistir(SoapKontrol SoapKontrol, string p_yeni_sifre, ref string p_servis_mesaji)
    {
        FirmaSifreDegistirRequest inValue = new FirmaSifreDegistirRequest();
        inValue.SoapKontrol = SoapKontrol;
        inValue.p_yeni_sifre = p_yeni_sifre;
        inValue.p_servis_mesaji = p_servis_mesaji;
        FirmaSifreDegistirResponse retVal = ((KMBYSService.KmbysServisSoap)(this)).FirmaSifreDegistir(inValue);
        p_servis_mesaji = retVal.p_servis_mesaji;
        return retVal.FirmaSifreDegistirResult;
    }
    
    public System.Threading.Tasks.Task<FirmaSifreDegistirResponse> FirmaSifreDegistirAsync(FirmaSifreDegistirRequest request)
    {
        return base.Channel.FirmaSifreDegistirAsync(request);
    }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BiyomedikalDayanikliTasinirSorgulaResponse KMBYSService.KmbysServisSoap.BiyomedikalDayanikliTasinirSorgula(BiyomedikalDayanikliTasinirSorgulaRequest request)
    {
        return base.Channel.BiyomedikalDayanikliTasinirSorgula(request);
    }
    
    public BiyomedikalDayanikliTasinir[] BiyomedikalDayanikliTasinirSorgula(SoapKontrol SoapKontrol, BiyomedikalDayanikliTasinirSorgu Sorgu, ref string p_servis_mesaji)
    {
        BiyomedikalDayanikliTasinirSorgulaRequest inValue = new BiyomedikalDayanikliTasinirSorgulaRequest();
        inValue.SoapKontrol = SoapKontrol;
        inValue.Sorgu = Sorgu;
        inValue.p_servis_mesaji = p_servis_mesaji;
        BiyomedikalDayanikliTasinirSorgulaResponse retVal = ((KMBYSService.KmbysServisSoap)(this)).BiyomedikalDayanikliTasinirSorgula(inValue);
        p_servis_mesaji = retVal.p_servis_mesaji;
        return retVal.BiyomedikalDayanikliTasinirSorgulaResult;
    }
    
    public System.Threading.Tasks.Task<BiyomedikalDayanikliTasinirSorgulaResponse> BiyomedikalDayanikliTasinirSorgulaAsync(BiyomedikalDayanikliTasinirSorgulaRequest request)
    {
        return base.Channel.BiyomedikalDayanikliTasinirSorgulaAsync(request);
    }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BiyomedikalDayanikliTasinirDemirbasEkleResponse KMBYSService.KmbysServisSoap.BiyomedikalDayanikliTasinirDemirbasEkle(BiyomedikalDayanikliTasinirDemirbasEkleRequest request)
    {
        return base.Channel.BiyomedikalDayanikliTasinirDemirbasEkle(request);
    }
    
    public BiyomedikalDayanikliTasinir BiyomedikalDayanikliTasinirDemirbasEkle(SoapKontrol SoapKontrol, BiyomedikalDayanikliTasinirDemirbasEkle InsertItem, ref string p_servis_mesaji)
    {
        BiyomedikalDayanikliTasinirDemirbasEkleRequest inValue = new BiyomedikalDayanikliTasinirDemirbasEkleRequest();
        inValue.SoapKontrol = SoapKontrol;
        inValue.InsertItem = InsertItem;
        inValue.p_servis_mesaji = p_servis_mesaji;
        BiyomedikalDayanikliTasinirDemirbasEkleResponse retVal = ((KMBYSService.KmbysServisSoap)(this)).BiyomedikalDayanikliTasinirDemirbasEkle(inValue);
        p_servis_mesaji = retVal.p_servis_mesaji;
        return retVal.BiyomedikalDayanikliTasinirDemirbasEkleResult;
    }
    
    public System.Threading.Tasks.Task<BiyomedikalDayanikliTasinirDemirbasEkleResponse> BiyomedikalDayanikliTasinirDemirbasEkleAsync(BiyomedikalDayanikliTasinirDemirbasEkleRequest request)
    {
        return base.Channel.BiyomedikalDayanikliTasinirDemirbasEkleAsync(request);
    }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BiyomedikalDayanikliTasinirDemirbasListeEkleResponse KMBYSService.KmbysServisSoap.BiyomedikalDayanikliTasinirDemirbasListeEkle(BiyomedikalDayanikliTasinirDemirbasListeEkleRequest request)
    {
        return base.Channel.BiyomedikalDayanikliTasinirDemirbasListeEkle(request);
    }
    
    public BiyomedikalDayanikliTasinir[] BiyomedikalDayanikliTasinirDemirbasListeEkle(SoapKontrol SoapKontrol, BiyomedikalDayanikliTasinirDemirbasEkle[] InsertItemList, ref string p_servis_mesaji)
    {
        BiyomedikalDayanikliTasinirDemirbasListeEkleRequest inValue = new BiyomedikalDayanikliTasinirDemirbasListeEkleRequest();
        inValue.SoapKontrol = SoapKontrol;
        inValue.InsertItemList = InsertItemList;
        inValue.p_servis_mesaji = p_servis_mesaji;
        BiyomedikalDayanikliTasinirDemirbasListeEkleResponse retVal = ((KMBYSService.KmbysServisSoap)(this)).BiyomedikalDayanikliTasinirDemirbasListeEkle(inValue);
        p_servis_mesaji = retVal.p_servis_mesaji;
        return retVal.BiyomedikalDayanikliTasinirDemirbasListeEkleResult;
    }
    
    public System.Threading.Tasks.Task<BiyomedikalDayanikliTasinirDemirbasListeEkleResponse> BiyomedikalDayanikliTasinirDemirbasListeEkleAsync(BiyomedikalDayanikliTasinirDemirbasListeEkleRequest request)
    {
        return base.Channel.BiyomedikalDayanikliTasinirDemirbasListeEkleAsync(request);
    }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BiyomedikalDayanikliTasinirDemirbasGuncelleResponse KMBYSService.KmbysServisSoap.BiyomedikalDayanikliTasinirDemirbasGuncelle(BiyomedikalDayanikliTasinirDemirbasGuncelleRequest request)
    {
        return base.Channel.BiyomedikalDayanikliTasinirDemirbasGuncelle(request);
    }
    
    public BiyomedikalDayanikliTasinir BiyomedikalDayanikliTasinirDemirbasGuncelle(SoapKontrol SoapKontrol, BiyomedikalDayanikliTasinirDemirbasGuncelle UpdateItem, ref string p_servis_mesaji)
    {
        BiyomedikalDayanikliTasinirDemirbasGuncelleRequest inValue = new BiyomedikalDayanikliTasinirDemirbasGuncelleRequest();
        inValue.SoapKontrol = SoapKontrol;
        inValue.UpdateItem = UpdateItem;
        inValue.p_servis_mesaji = p_servis_mesaji;
        BiyomedikalDayanikliTasinirDemirbasGuncelleResponse retVal = ((KMBYSService.KmbysServisSoap)(this)).BiyomedikalDayanikliTasinirDemirbasGuncelle(inValue);
        p_servis_mesaji = retVal.p_servis_mesaji;
        return retVal.BiyomedikalDayanikliTasinirDemirbasGuncelleResult;
    }
    
    public System.Threading.Tasks.Task<BiyomedikalDayanikliTasinirDemirbasGuncelleResponse> BiyomedikalDayanikliTasinirDemirbasGuncelleAsync(BiyomedikalDayanikliTasinirDemirbasGuncelleRequest request)
    {
        return base.Channel.BiyomedikalDayanikliTasinirDemirbasGuncelleAsync(request);
    }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BiyomedikalDayanikliTasinirHizmetAlimEkleResponse KMBYSService.KmbysServisSoap.BiyomedikalDayanikliTasinirHizmetAlimEkle(BiyomedikalDayanikliTasinirHizmetAlimEkleRequest request)
    {
        return base.Channel.BiyomedikalDayanikliTasinirHizmetAlimEkle(request);
    }
    
    public BiyomedikalDayanikliTasinir BiyomedikalDayanikliTasinirHizmetAlimEkle(SoapKontrol SoapKontrol, BiyomedikalDayanikliTasinirHizmetAlimEkle InsertItem, ref string p_servis_mesaji)
    {
        BiyomedikalDayanikliTasinirHizmetAlimEkleRequest inValue = new BiyomedikalDayanikliTasinirHizmetAlimEkleRequest();
        inValue.SoapKontrol = SoapKontrol;
        inValue.InsertItem = InsertItem;
        inValue.p_servis_mesaji = p_servis_mesaji;
        BiyomedikalDayanikliTasinirHizmetAlimEkleResponse retVal = ((KMBYSService.KmbysServisSoap)(this)).BiyomedikalDayanikliTasinirHizmetAlimEkle(inValue);
        p_servis_mesaji = retVal.p_servis_mesaji;
        return retVal.BiyomedikalDayanikliTasinirHizmetAlimEkleResult;
    }
    
    public System.Threading.Tasks.Task<BiyomedikalDayanikliTasinirHizmetAlimEkleResponse> BiyomedikalDayanikliTasinirHizmetAlimEkleAsync(BiyomedikalDayanikliTasinirHizmetAlimEkleRequest request)
    {
        return base.Channel.BiyomedikalDayanikliTasinirHizmetAlimEkleAsync(request);
    }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BiyomedikalDayanikliTasinirHizmetAlimListeEkleResponse KMBYSService.KmbysServisSoap.BiyomedikalDayanikliTasinirHizmetAlimListeEkle(BiyomedikalDayanikliTasinirHizmetAlimListeEkleRequest request)
    {
        return base.Channel.BiyomedikalDayanikliTasinirHizmetAlimListeEkle(request);
    }
    
    public BiyomedikalDayanikliTasinir[] BiyomedikalDayanikliTasinirHizmetAlimListeEkle(SoapKontrol SoapKontrol, BiyomedikalDayanikliTasinirHizmetAlimEkle[] InsertItemList, ref string p_servis_mesaji)
    {
        BiyomedikalDayanikliTasinirHizmetAlimListeEkleRequest inValue = new BiyomedikalDayanikliTasinirHizmetAlimListeEkleRequest();
        inValue.SoapKontrol = SoapKontrol;
        inValue.InsertItemList = InsertItemList;
        inValue.p_servis_mesaji = p_servis_mesaji;
        BiyomedikalDayanikliTasinirHizmetAlimListeEkleResponse retVal = ((KMBYSService.KmbysServisSoap)(this)).BiyomedikalDayanikliTasinirHizmetAlimListeEkle(inValue);
        p_servis_mesaji = retVal.p_servis_mesaji;
        return retVal.BiyomedikalDayanikliTasinirHizmetAlimListeEkleResult;
    }
    
    public System.Threading.Tasks.Task<BiyomedikalDayanikliTasinirHizmetAlimListeEkleResponse> BiyomedikalDayanikliTasinirHizmetAlimListeEkleAsync(BiyomedikalDayanikliTasinirHizmetAlimListeEkleRequest request)
    {
        return base.Channel.BiyomedikalDayanikliTasinirHizmetAlimListeEkleAsync(request);
    }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BiyomedikalDayanikliTasinirHizmetAlimGuncelleResponse KMBYSService.KmbysServisSoap.BiyomedikalDayanikliTasinirHizmetAlimGuncelle(BiyomedikalDayanikliTasinirHizmetAlimGuncelleRequest request)
    {
        return base.Channel.BiyomedikalDayanikliTasinirHizmetAlimGuncelle(request);
    }
    
    public BiyomedikalDayanikliTasinir BiyomedikalDayanikliTasinirHizmetAlimGuncelle(SoapKontrol SoapKontrol, BiyomedikalDayanikliTasinirHizmetAlimGuncelle UpdateItem, ref string p_servis_mesaji)
    {
        BiyomedikalDayanikliTasinirHizmetAlimGuncelleRequest inValue = new BiyomedikalDayanikliTasinirHizmetAlimGuncelleRequest();
        inValue.SoapKontrol = SoapKontrol;
        inValue.UpdateItem = UpdateItem;
        inValue.p_servis_mesaji = p_servis_mesaji;
        BiyomedikalDayanikliTasinirHizmetAlimGuncelleResponse retVal = ((KMBYSService.KmbysServisSoap)(this)).BiyomedikalDayanikliTasinirHizmetAlimGuncelle(inValue);
        p_servis_mesaji = retVal.p_servis_mesaji;
        return retVal.BiyomedikalDayanikliTasinirHizmetAlimGuncelleResult;
    }
    
    public System.Threading.Tasks.Task<BiyomedikalDayanikliTasinirHizmetAlimGuncelleResponse> BiyomedikalDayanikliTasinirHizmetAlimGuncelleAsync(BiyomedikalDayanikliTasinirHizmetAlimGuncelleRequest request)
    {
        return base.Channel.BiyomedikalDayanikliTasinirHizmetAlimGuncelleAsync(request);
    }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BiyomedikalDayanikliTasinirHizmetAlimSilResponse KMBYSService.KmbysServisSoap.BiyomedikalDayanikliTasinirHizmetAlimSil(BiyomedikalDayanikliTasinirHizmetAlimSilRequest request)
    {
        return base.Channel.BiyomedikalDayanikliTasinirHizmetAlimSil(request);
    }
    
    public bool BiyomedikalDayanikliTasinirHizmetAlimSil(SoapKontrol SoapKontrol, long p_kunye_no, ref string p_servis_mesaji)
    {
        BiyomedikalDayanikliTasinirHizmetAlimSilRequest inValue = new BiyomedikalDayanikliTasinirHizmetAlimSilRequest();
        inValue.SoapKontrol = SoapKontrol;
        inValue.p_kunye_no = p_kunye_no;
        inValue.p_servis_mesaji = p_servis_mesaji;
        BiyomedikalDayanikliTasinirHizmetAlimSilResponse retVal = ((KMBYSService.KmbysServisSoap)(this)).BiyomedikalDayanikliTasinirHizmetAlimSil(inValue);
        p_servis_mesaji = retVal.p_servis_mesaji;
        return retVal.BiyomedikalDayanikliTasinirHizmetAlimSilResult;
    }
    
    public System.Threading.Tasks.Task<BiyomedikalDayanikliTasinirHizmetAlimSilResponse> BiyomedikalDayanikliTasinirHizmetAlimSilAsync(BiyomedikalDayanikliTasinirHizmetAlimSilRequest request)
    {
        return base.Channel.BiyomedikalDayanikliTasinirHizmetAlimSilAsync(request);
    }
}
}
