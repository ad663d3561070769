#pragma warning disable 1591

namespace RefServices.KMBYSService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BirimListesiGetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BirimListesiGetirResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RefServices.KMBYSService.Birim[] BirimListesiGetirResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string p_servis_mesaji;
        
        public BirimListesiGetirResponse() {
        }
        
        public BirimListesiGetirResponse(RefServices.KMBYSService.Birim[] BirimListesiGetirResult, string p_servis_mesaji) {
            this.BirimListesiGetirResult = BirimListesiGetirResult;
            this.p_servis_mesaji = p_servis_mesaji;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BirimDepoListesiGetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BirimDepoListesiGetirRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RefServices.KMBYSService.SoapKontrol SoapKontrol;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int p_birim_kayit_id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string p_servis_mesaji;
        
        public BirimDepoListesiGetirRequest() {
        }
        
        public BirimDepoListesiGetirRequest(RefServices.KMBYSService.SoapKontrol SoapKontrol, int p_birim_kayit_id, string p_servis_mesaji) {
            this.SoapKontrol = SoapKontrol;
            this.p_birim_kayit_id = p_birim_kayit_id;
            this.p_servis_mesaji = p_servis_mesaji;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BirimDepoListesiGetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BirimDepoListesiGetirResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RefServices.KMBYSService.BirimDepo[] BirimDepoListesiGetirResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string p_servis_mesaji;
        
        public BirimDepoListesiGetirResponse() {
        }
        
        public BirimDepoListesiGetirResponse(RefServices.KMBYSService.BirimDepo[] BirimDepoListesiGetirResult, string p_servis_mesaji) {
            this.BirimDepoListesiGetirResult = BirimDepoListesiGetirResult;
            this.p_servis_mesaji = p_servis_mesaji;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FirmaListesiGetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class FirmaListesiGetirRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RefServices.KMBYSService.SoapKontrol SoapKontrol;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string p_vergi_no;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string p_unvan;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string p_servis_mesaji;
        
        public FirmaListesiGetirRequest() {
        }
        
        public FirmaListesiGetirRequest(RefServices.KMBYSService.SoapKontrol SoapKontrol, string p_vergi_no, string p_unvan, string p_servis_mesaji) {
            this.SoapKontrol = SoapKontrol;
            this.p_vergi_no = p_vergi_no;
            this.p_unvan = p_unvan;
            this.p_servis_mesaji = p_servis_mesaji;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FirmaListesiGetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class FirmaListesiGetirResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RefServices.KMBYSService.Firma[] FirmaListesiGetirResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string p_servis_mesaji;
        
        public FirmaListesiGetirResponse() {
        }
        
        public FirmaListesiGetirResponse(RefServices.KMBYSService.Firma[] FirmaListesiGetirResult, string p_servis_mesaji) {
            this.FirmaListesiGetirResult = FirmaListesiGetirResult;
            this.p_servis_mesaji = p_servis_mesaji;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DepoEntegrasyonDurumuDegistir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DepoEntegrasyonDurumuDegistirRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RefServices.KMBYSService.SoapKontrol SoapKontrol;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int p_birim_depo_id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public bool p_entegrasyon_durumu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string p_servis_mesaji;
        
        public DepoEntegrasyonDurumuDegistirRequest() {
        }
        
        public DepoEntegrasyonDurumuDegistirRequest(RefServices.KMBYSService.SoapKontrol SoapKontrol, int p_birim_depo_id, bool p_entegrasyon_durumu, string p_servis_mesaji) {
            this.SoapKontrol = SoapKontrol;
            this.p_birim_depo_id = p_birim_depo_id;
            this.p_entegrasyon_durumu = p_entegrasyon_durumu;
            this.p_servis_mesaji = p_servis_mesaji;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DepoEntegrasyonDurumuDegistirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DepoEntegrasyonDurumuDegistirResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int DepoEntegrasyonDurumuDegistirResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string p_servis_mesaji;
        
        public DepoEntegrasyonDurumuDegistirResponse() {
        }
        
        public DepoEntegrasyonDurumuDegistirResponse(int DepoEntegrasyonDurumuDegistirResult, string p_servis_mesaji) {
            this.DepoEntegrasyonDurumuDegistirResult = DepoEntegrasyonDurumuDegistirResult;
            this.p_servis_mesaji = p_servis_mesaji;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FirmaSifreDegistir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class FirmaSifreDegistirRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RefServices.KMBYSService.SoapKontrol SoapKontrol;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string p_yeni_sifre;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string p_servis_mesaji;
        
        public FirmaSifreDegistirRequest() {
        }
        
        public FirmaSifreDegistirRequest(RefServices.KMBYSService.SoapKontrol SoapKontrol, string p_yeni_sifre, string p_servis_mesaji) {
            this.SoapKontrol = SoapKontrol;
            this.p_yeni_sifre = p_yeni_sifre;
            this.p_servis_mesaji = p_servis_mesaji;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FirmaSifreDegistirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class FirmaSifreDegistirResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int FirmaSifreDegistirResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string p_servis_mesaji;
        
        public FirmaSifreDegistirResponse() {
        }
        
        public FirmaSifreDegistirResponse(int FirmaSifreDegistirResult, string p_servis_mesaji) {
            this.FirmaSifreDegistirResult = FirmaSifreDegistirResult;
            this.p_servis_mesaji = p_servis_mesaji;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BiyomedikalDayanikliTasinirSorgula", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BiyomedikalDayanikliTasinirSorgulaRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RefServices.KMBYSService.SoapKontrol SoapKontrol;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RefServices.KMBYSService.BiyomedikalDayanikliTasinirSorgu Sorgu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string p_servis_mesaji;
        
        public BiyomedikalDayanikliTasinirSorgulaRequest() {
        }
        
        public BiyomedikalDayanikliTasinirSorgulaRequest(RefServices.KMBYSService.SoapKontrol SoapKontrol, RefServices.KMBYSService.BiyomedikalDayanikliTasinirSorgu Sorgu, string p_servis_mesaji) {
            this.SoapKontrol = SoapKontrol;
            this.Sorgu = Sorgu;
            this.p_servis_mesaji = p_servis_mesaji;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BiyomedikalDayanikliTasinirSorgulaResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BiyomedikalDayanikliTasinirSorgulaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RefServices.KMBYSService.BiyomedikalDayanikliTasinir[] BiyomedikalDayanikliTasinirSorgulaResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string p_servis_mesaji;
        
        public BiyomedikalDayanikliTasinirSorgulaResponse() {
        }
        
        public BiyomedikalDayanikliTasinirSorgulaResponse(RefServices.KMBYSService.BiyomedikalDayanikliTasinir[] BiyomedikalDayanikliTasinirSorgulaResult, string p_servis_mesaji) {
            this.BiyomedikalDayanikliTasinirSorgulaResult = BiyomedikalDayanikliTasinirSorgulaResult;
            this.p_servis_mesaji = p_servis_mesaji;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BiyomedikalDayanikliTasinirDemirbasEkle", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BiyomedikalDayanikliTasinirDemirbasEkleRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RefServices.KMBYSService.SoapKontrol SoapKontrol;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RefServices.KMBYSService.BiyomedikalDayanikliTasinirDemirbasEkle InsertItem;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string p_servis_mesaji;
        
        public BiyomedikalDayanikliTasinirDemirbasEkleRequest() {
        }
        
        public BiyomedikalDayanikliTasinirDemirbasEkleRequest(RefServices.KMBYSService.SoapKontrol SoapKontrol, RefServices.KMBYSService.BiyomedikalDayanikliTasinirDemirbasEkle InsertItem, string p_servis_mesaji) {
            this.SoapKontrol = SoapKontrol;
            this.InsertItem = InsertItem;
            this.p_servis_mesaji = p_servis_mesaji;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BiyomedikalDayanikliTasinirDemirbasEkleResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BiyomedikalDayanikliTasinirDemirbasEkleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RefServices.KMBYSService.BiyomedikalDayanikliTasinir BiyomedikalDayanikliTasinirDemirbasEkleResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string p_servis_mesaji;
        
        public BiyomedikalDayanikliTasinirDemirbasEkleResponse() {
        }
        
        public BiyomedikalDayanikliTasinirDemirbasEkleResponse(RefServices.KMBYSService.BiyomedikalDayanikliTasinir BiyomedikalDayanikliTasinirDemirbasEkleResult, string p_servis_mesaji) {
            this.BiyomedikalDayanikliTasinirDemirbasEkleResult = BiyomedikalDayanikliTasinirDemirbasEkleResult;
            this.p_servis_mesaji = p_servis_mesaji;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BiyomedikalDayanikliTasinirDemirbasListeEkle", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BiyomedikalDayanikliTasinirDemirbasListeEkleRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RefServices.KMBYSService.SoapKontrol SoapKontrol;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RefServices.KMBYSService.BiyomedikalDayanikliTasinirDemirbasEkle[] InsertItemList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string p_servis_mesaji;
        
        public BiyomedikalDayanikliTasinirDemirbasListeEkleRequest() {
        }
        
        public BiyomedikalDayanikliTasinirDemirbasListeEkleRequest(RefServices.KMBYSService.SoapKontrol SoapKontrol, RefServices.KMBYSService.BiyomedikalDayanikliTasinirDemirbasEkle[] InsertItemList, string p_servis_mesaji) {
            this.SoapKontrol = SoapKontrol;
            this.InsertItemList = InsertItemList;
            this.p_servis_mesaji = p_servis_mesaji;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BiyomedikalDayanikliTasinirDemirbasListeEkleResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BiyomedikalDayanikliTasinirDemirbasListeEkleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RefServices.KMBYSService.BiyomedikalDayanikliTasinir[] BiyomedikalDayanikliTasinirDemirbasListeEkleResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string p_servis_mesaji;
        
        public BiyomedikalDayanikliTasinirDemirbasListeEkleResponse() {
        }
        
        public BiyomedikalDayanikliTasinirDemirbasListeEkleResponse(RefServices.KMBYSService.BiyomedikalDayanikliTasinir[] BiyomedikalDayanikliTasinirDemirbasListeEkleResult, string p_servis_mesaji) {
            this.BiyomedikalDayanikliTasinirDemirbasListeEkleResult = BiyomedikalDayanikliTasinirDemirbasListeEkleResult;
            this.p_servis_mesaji = p_servis_mesaji;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BiyomedikalDayanikliTasinirDemirbasGuncelle", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BiyomedikalDayanikliTasinirDemirbasGuncelleRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RefServices.KMBYSService.SoapKontrol SoapKontrol;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RefServices.KMBYSService.BiyomedikalDayanikliTasinirDemirbasGuncelle UpdateItem;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string p_servis_mesaji;
        
        public BiyomedikalDayanikliTasinirDemirbasGuncelleRequest() {
        }
        
        public BiyomedikalDayanikliTasinirDemirbasGuncelleRequest(RefServices.KMBYSService.SoapKontrol SoapKontrol, RefServices.KMBYSService.BiyomedikalDayanikliTasinirDemirbasGuncelle UpdateItem, string p_servis_mesaji) {
            this.SoapKontrol = SoapKontrol;
            this.UpdateItem = UpdateItem;
            this.p_servis_mesaji = p_servis_mesaji;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BiyomedikalDayanikliTasinirDemirbasGuncelleResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BiyomedikalDayanikliTasinirDemirbasGuncelleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RefServices.KMBYSService.BiyomedikalDayanikliTasinir BiyomedikalDayanikliTasinirDemirbasGuncelleResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string p_servis_mesaji;
        
        public BiyomedikalDayanikliTasinirDemirbasGuncelleResponse() {
        }
        
        public BiyomedikalDayanikliTasinirDemirbasGuncelleResponse(RefServices.KMBYSService.BiyomedikalDayanikliTasinir BiyomedikalDayanikliTasinirDemirbasGuncelleResult, string p_servis_mesaji) {
            this.BiyomedikalDayanikliTasinirDemirbasGuncelleResult = BiyomedikalDayanikliTasinirDemirbasGuncelleResult;
            this.p_servis_mesaji = p_servis_mesaji;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BiyomedikalDayanikliTasinirHizmetAlimEkle", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BiyomedikalDayanikliTasinirHizmetAlimEkleRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RefServices.KMBYSService.SoapKontrol SoapKontrol;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RefServices.KMBYSService.BiyomedikalDayanikliTasinirHizmetAlimEkle InsertItem;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string p_servis_mesaji;
        
        public BiyomedikalDayanikliTasinirHizmetAlimEkleRequest() {
        }
        
        public BiyomedikalDayanikliTasinirHizmetAlimEkleRequest(RefServices.KMBYSService.SoapKontrol SoapKontrol, RefServices.KMBYSService.BiyomedikalDayanikliTasinirHizmetAlimEkle InsertItem, string p_servis_mesaji) {
            this.SoapKontrol = SoapKontrol;
            this.InsertItem = InsertItem;
            this.p_servis_mesaji = p_servis_mesaji;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BiyomedikalDayanikliTasinirHizmetAlimEkleResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BiyomedikalDayanikliTasinirHizmetAlimEkleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RefServices.KMBYSService.BiyomedikalDayanikliTasinir BiyomedikalDayanikliTasinirHizmetAlimEkleResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string p_servis_mesaji;
        
        public BiyomedikalDayanikliTasinirHizmetAlimEkleResponse() {
        }
        
        public BiyomedikalDayanikliTasinirHizmetAlimEkleResponse(RefServices.KMBYSService.BiyomedikalDayanikliTasinir BiyomedikalDayanikliTasinirHizmetAlimEkleResult, string p_servis_mesaji) {
            this.BiyomedikalDayanikliTasinirHizmetAlimEkleResult = BiyomedikalDayanikliTasinirHizmetAlimEkleResult;
            this.p_servis_mesaji = p_servis_mesaji;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BiyomedikalDayanikliTasinirHizmetAlimListeEkle", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BiyomedikalDayanikliTasinirHizmetAlimListeEkleRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RefServices.KMBYSService.SoapKontrol SoapKontrol;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RefServices.KMBYSService.BiyomedikalDayanikliTasinirHizmetAlimEkle[] InsertItemList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string p_servis_mesaji;
        
        public BiyomedikalDayanikliTasinirHizmetAlimListeEkleRequest() {
        }
        
        public BiyomedikalDayanikliTasinirHizmetAlimListeEkleRequest(RefServices.KMBYSService.SoapKontrol SoapKontrol, RefServices.KMBYSService.BiyomedikalDayanikliTasinirHizmetAlimEkle[] InsertItemList, string p_servis_mesaji) {
            this.SoapKontrol = SoapKontrol;
            this.InsertItemList = InsertItemList;
            this.p_servis_mesaji = p_servis_mesaji;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BiyomedikalDayanikliTasinirHizmetAlimListeEkleResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BiyomedikalDayanikliTasinirHizmetAlimListeEkleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RefServices.KMBYSService.BiyomedikalDayanikliTasinir[] BiyomedikalDayanikliTasinirHizmetAlimListeEkleResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string p_servis_mesaji;
        
        public BiyomedikalDayanikliTasinirHizmetAlimListeEkleResponse() {
        }
        
        public BiyomedikalDayanikliTasinirHizmetAlimListeEkleResponse(RefServices.KMBYSService.BiyomedikalDayanikliTasinir[] BiyomedikalDayanikliTasinirHizmetAlimListeEkleResult, string p_servis_mesaji) {
            this.BiyomedikalDayanikliTasinirHizmetAlimListeEkleResult = BiyomedikalDayanikliTasinirHizmetAlimListeEkleResult;
            this.p_servis_mesaji = p_servis_mesaji;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BiyomedikalDayanikliTasinirHizmetAlimGuncelle", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BiyomedikalDayanikliTasinirHizmetAlimGuncelleRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RefServices.KMBYSService.SoapKontrol SoapKontrol;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RefServices.KMBYSService.BiyomedikalDayanikliTasinirHizmetAlimGuncelle UpdateItem;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string p_servis_mesaji;
        
        public BiyomedikalDayanikliTasinirHizmetAlimGuncelleRequest() {
        }
        
        public BiyomedikalDayanikliTasinirHizmetAlimGuncelleRequest(RefServices.KMBYSService.SoapKontrol SoapKontrol, RefServices.KMBYSService.BiyomedikalDayanikliTasinirHizmetAlimGuncelle UpdateItem, string p_servis_mesaji) {
            this.SoapKontrol = SoapKontrol;
            this.UpdateItem = UpdateItem;
            this.p_servis_mesaji = p_servis_mesaji;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BiyomedikalDayanikliTasinirHizmetAlimGuncelleResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BiyomedikalDayanikliTasinirHizmetAlimGuncelleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RefServices.KMBYSService.BiyomedikalDayanikliTasinir BiyomedikalDayanikliTasinirHizmetAlimGuncelleResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string p_servis_mesaji;
        
        public BiyomedikalDayanikliTasinirHizmetAlimGuncelleResponse() {
        }
        
        public BiyomedikalDayanikliTasinirHizmetAlimGuncelleResponse(RefServices.KMBYSService.BiyomedikalDayanikliTasinir BiyomedikalDayanikliTasinirHizmetAlimGuncelleResult, string p_servis_mesaji) {
            this.BiyomedikalDayanikliTasinirHizmetAlimGuncelleResult = BiyomedikalDayanikliTasinirHizmetAlimGuncelleResult;
            this.p_servis_mesaji = p_servis_mesaji;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BiyomedikalDayanikliTasinirHizmetAlimSil", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BiyomedikalDayanikliTasinirHizmetAlimSilRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RefServices.KMBYSService.SoapKontrol SoapKontrol;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long p_kunye_no;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string p_servis_mesaji;
        
        public BiyomedikalDayanikliTasinirHizmetAlimSilRequest() {
        }
        
        public BiyomedikalDayanikliTasinirHizmetAlimSilRequest(RefServices.KMBYSService.SoapKontrol SoapKontrol, long p_kunye_no, string p_servis_mesaji) {
            this.SoapKontrol = SoapKontrol;
            this.p_kunye_no = p_kunye_no;
            this.p_servis_mesaji = p_servis_mesaji;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BiyomedikalDayanikliTasinirHizmetAlimSilResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BiyomedikalDayanikliTasinirHizmetAlimSilResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool BiyomedikalDayanikliTasinirHizmetAlimSilResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string p_servis_mesaji;
        
        public BiyomedikalDayanikliTasinirHizmetAlimSilResponse() {
        }
        
        public BiyomedikalDayanikliTasinirHizmetAlimSilResponse(bool BiyomedikalDayanikliTasinirHizmetAlimSilResult, string p_servis_mesaji) {
            this.BiyomedikalDayanikliTasinirHizmetAlimSilResult = BiyomedikalDayanikliTasinirHizmetAlimSilResult;
            this.p_servis_mesaji = p_servis_mesaji;
        }
    }
}

#pragma warning restore 1591
