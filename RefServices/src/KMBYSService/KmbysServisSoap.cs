namespace RefServices.KMBYSService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="KMBYSService.KmbysServisSoap")]
    public interface KmbysServisSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/KullaniciYetkiKontrol", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        KullaniciYetkiKontrolResponse KullaniciYetkiKontrol(KullaniciYetkiKontrolRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/KullaniciYetkiKontrol", ReplyAction="*")]
        System.Threading.Tasks.Task<KullaniciYetkiKontrolResponse> KullaniciYetkiKontrolAsync(KullaniciYetkiKontrolRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FirmaYetkiKontrol", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FirmaYetkiKontrolResponse FirmaYetkiKontrol(FirmaYetkiKontrolRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FirmaYetkiKontrol", ReplyAction="*")]
        System.Threading.Tasks.Task<FirmaYetkiKontrolResponse> FirmaYetkiKontrolAsync(FirmaYetkiKontrolRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DepoYetkiKontrol", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DepoYetkiKontrolResponse DepoYetkiKontrol(DepoYetkiKontrolRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DepoYetkiKontrol", ReplyAction="*")]
        System.Threading.Tasks.Task<DepoYetkiKontrolResponse> DepoYetkiKontrolAsync(DepoYetkiKontrolRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AlimYontemiListesiGetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AlimYontemiListesiGetirResponse AlimYontemiListesiGetir(AlimYontemiListesiGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AlimYontemiListesiGetir", ReplyAction="*")]
        System.Threading.Tasks.Task<AlimYontemiListesiGetirResponse> AlimYontemiListesiGetirAsync(AlimYontemiListesiGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ButceTurListesiGetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ButceTurListesiGetirResponse ButceTurListesiGetir(ButceTurListesiGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ButceTurListesiGetir", ReplyAction="*")]
        System.Threading.Tasks.Task<ButceTurListesiGetirResponse> ButceTurListesiGetirAsync(ButceTurListesiGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CihazCalismamaNedeniListesiGetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CihazCalismamaNedeniListesiGetirResponse CihazCalismamaNedeniListesiGetir(CihazCalismamaNedeniListesiGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CihazCalismamaNedeniListesiGetir", ReplyAction="*")]
        System.Threading.Tasks.Task<CihazCalismamaNedeniListesiGetirResponse> CihazCalismamaNedeniListesiGetirAsync(CihazCalismamaNedeniListesiGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CihazDurumListesiGetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CihazDurumListesiGetirResponse CihazDurumListesiGetir(CihazDurumListesiGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CihazDurumListesiGetir", ReplyAction="*")]
        System.Threading.Tasks.Task<CihazDurumListesiGetirResponse> CihazDurumListesiGetirAsync(CihazDurumListesiGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DepoTurListesiGetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DepoTurListesiGetirResponse DepoTurListesiGetir(DepoTurListesiGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DepoTurListesiGetir", ReplyAction="*")]
        System.Threading.Tasks.Task<DepoTurListesiGetirResponse> DepoTurListesiGetirAsync(DepoTurListesiGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HizmetTedarikYontemListesiGetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HizmetTedarikYontemListesiGetirResponse HizmetTedarikYontemListesiGetir(HizmetTedarikYontemListesiGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HizmetTedarikYontemListesiGetir", ReplyAction="*")]
        System.Threading.Tasks.Task<HizmetTedarikYontemListesiGetirResponse> HizmetTedarikYontemListesiGetirAsync(HizmetTedarikYontemListesiGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MalzemeSorgula", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MalzemeSorgulaResponse MalzemeSorgula(MalzemeSorgulaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MalzemeSorgula", ReplyAction="*")]
        System.Threading.Tasks.Task<MalzemeSorgulaResponse> MalzemeSorgulaAsync(MalzemeSorgulaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/KodDegerTanimListesiGetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        KodDegerTanimListesiGetirResponse KodDegerTanimListesiGetir(KodDegerTanimListesiGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/KodDegerTanimListesiGetir", ReplyAction="*")]
        System.Threading.Tasks.Task<KodDegerTanimListesiGetirResponse> KodDegerTanimListesiGetirAsync(KodDegerTanimListesiGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BiyomedikalTurListesiGetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BiyomedikalTurListesiGetirResponse BiyomedikalTurListesiGetir(BiyomedikalTurListesiGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BiyomedikalTurListesiGetir", ReplyAction="*")]
        System.Threading.Tasks.Task<BiyomedikalTurListesiGetirResponse> BiyomedikalTurListesiGetirAsync(BiyomedikalTurListesiGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BiyomedikalTanimListesiGetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BiyomedikalTanimListesiGetirResponse BiyomedikalTanimListesiGetir(BiyomedikalTanimListesiGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BiyomedikalTanimListesiGetir", ReplyAction="*")]
        System.Threading.Tasks.Task<BiyomedikalTanimListesiGetirResponse> BiyomedikalTanimListesiGetirAsync(BiyomedikalTanimListesiGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BiyomedikalYerListesiGetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BiyomedikalYerListesiGetirResponse BiyomedikalYerListesiGetir(BiyomedikalYerListesiGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BiyomedikalYerListesiGetir", ReplyAction="*")]
        System.Threading.Tasks.Task<BiyomedikalYerListesiGetirResponse> BiyomedikalYerListesiGetirAsync(BiyomedikalYerListesiGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BiyomedikalBransListesiGetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BiyomedikalBransListesiGetirResponse BiyomedikalBransListesiGetir(BiyomedikalBransListesiGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BiyomedikalBransListesiGetir", ReplyAction="*")]
        System.Threading.Tasks.Task<BiyomedikalBransListesiGetirResponse> BiyomedikalBransListesiGetirAsync(BiyomedikalBransListesiGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BiyomedikalMarkaListesiGetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BiyomedikalMarkaListesiGetirResponse BiyomedikalMarkaListesiGetir(BiyomedikalMarkaListesiGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BiyomedikalMarkaListesiGetir", ReplyAction="*")]
        System.Threading.Tasks.Task<BiyomedikalMarkaListesiGetirResponse> BiyomedikalMarkaListesiGetirAsync(BiyomedikalMarkaListesiGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BiyomedikalHizmetTurListesiGetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BiyomedikalHizmetTurListesiGetirResponse BiyomedikalHizmetTurListesiGetir(BiyomedikalHizmetTurListesiGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BiyomedikalHizmetTurListesiGetir", ReplyAction="*")]
        System.Threading.Tasks.Task<BiyomedikalHizmetTurListesiGetirResponse> BiyomedikalHizmetTurListesiGetirAsync(BiyomedikalHizmetTurListesiGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BiyomedikalTeknikHizmetTurListesiGetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BiyomedikalTeknikHizmetTurListesiGetirResponse BiyomedikalTeknikHizmetTurListesiGetir(BiyomedikalTeknikHizmetTurListesiGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BiyomedikalTeknikHizmetTurListesiGetir", ReplyAction="*")]
        System.Threading.Tasks.Task<BiyomedikalTeknikHizmetTurListesiGetirResponse> BiyomedikalTeknikHizmetTurListesiGetirAsync(BiyomedikalTeknikHizmetTurListesiGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BiyomedikalSarfMalzemeListesiGetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BiyomedikalSarfMalzemeListesiGetirResponse BiyomedikalSarfMalzemeListesiGetir(BiyomedikalSarfMalzemeListesiGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BiyomedikalSarfMalzemeListesiGetir", ReplyAction="*")]
        System.Threading.Tasks.Task<BiyomedikalSarfMalzemeListesiGetirResponse> BiyomedikalSarfMalzemeListesiGetirAsync(BiyomedikalSarfMalzemeListesiGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/KullaniciBilgisiGetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        KullaniciBilgisiGetirResponse KullaniciBilgisiGetir(KullaniciBilgisiGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/KullaniciBilgisiGetir", ReplyAction="*")]
        System.Threading.Tasks.Task<KullaniciBilgisiGetirResponse> KullaniciBilgisiGetirAsync(KullaniciBilgisiGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BirimBilgisiGetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BirimBilgisiGetirResponse BirimBilgisiGetir(BirimBilgisiGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BirimBilgisiGetir", ReplyAction="*")]
        System.Threading.Tasks.Task<BirimBilgisiGetirResponse> BirimBilgisiGetirAsync(BirimBilgisiGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BirimListesiGetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BirimListesiGetirResponse BirimListesiGetir(BirimListesiGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BirimListesiGetir", ReplyAction="*")]
        System.Threading.Tasks.Task<BirimListesiGetirResponse> BirimListesiGetirAsync(BirimListesiGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BirimDepoListesiGetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BirimDepoListesiGetirResponse BirimDepoListesiGetir(BirimDepoListesiGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BirimDepoListesiGetir", ReplyAction="*")]
        System.Threading.Tasks.Task<BirimDepoListesiGetirResponse> BirimDepoListesiGetirAsync(BirimDepoListesiGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FirmaListesiGetir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FirmaListesiGetirResponse FirmaListesiGetir(FirmaListesiGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FirmaListesiGetir", ReplyAction="*")]
        System.Threading.Tasks.Task<FirmaListesiGetirResponse> FirmaListesiGetirAsync(FirmaListesiGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DepoEntegrasyonDurumuDegistir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DepoEntegrasyonDurumuDegistirResponse DepoEntegrasyonDurumuDegistir(DepoEntegrasyonDurumuDegistirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DepoEntegrasyonDurumuDegistir", ReplyAction="*")]
        System.Threading.Tasks.Task<DepoEntegrasyonDurumuDegistirResponse> DepoEntegrasyonDurumuDegistirAsync(DepoEntegrasyonDurumuDegistirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FirmaSifreDegistir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FirmaSifreDegistirResponse FirmaSifreDegistir(FirmaSifreDegistirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FirmaSifreDegistir", ReplyAction="*")]
        System.Threading.Tasks.Task<FirmaSifreDegistirResponse> FirmaSifreDegistirAsync(FirmaSifreDegistirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BiyomedikalDayanikliTasinirSorgula", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BiyomedikalDayanikliTasinirSorgulaResponse BiyomedikalDayanikliTasinirSorgula(BiyomedikalDayanikliTasinirSorgulaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BiyomedikalDayanikliTasinirSorgula", ReplyAction="*")]
        System.Threading.Tasks.Task<BiyomedikalDayanikliTasinirSorgulaResponse> BiyomedikalDayanikliTasinirSorgulaAsync(BiyomedikalDayanikliTasinirSorgulaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BiyomedikalDayanikliTasinirDemirbasEkle", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BiyomedikalDayanikliTasinirDemirbasEkleResponse BiyomedikalDayanikliTasinirDemirbasEkle(BiyomedikalDayanikliTasinirDemirbasEkleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BiyomedikalDayanikliTasinirDemirbasEkle", ReplyAction="*")]
        System.Threading.Tasks.Task<BiyomedikalDayanikliTasinirDemirbasEkleResponse> BiyomedikalDayanikliTasinirDemirbasEkleAsync(BiyomedikalDayanikliTasinirDemirbasEkleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BiyomedikalDayanikliTasinirDemirbasListeEkle", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BiyomedikalDayanikliTasinirDemirbasListeEkleResponse BiyomedikalDayanikliTasinirDemirbasListeEkle(BiyomedikalDayanikliTasinirDemirbasListeEkleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BiyomedikalDayanikliTasinirDemirbasListeEkle", ReplyAction="*")]
        System.Threading.Tasks.Task<BiyomedikalDayanikliTasinirDemirbasListeEkleResponse> BiyomedikalDayanikliTasinirDemirbasListeEkleAsync(BiyomedikalDayanikliTasinirDemirbasListeEkleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BiyomedikalDayanikliTasinirDemirbasGuncelle", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BiyomedikalDayanikliTasinirDemirbasGuncelleResponse BiyomedikalDayanikliTasinirDemirbasGuncelle(BiyomedikalDayanikliTasinirDemirbasGuncelleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BiyomedikalDayanikliTasinirDemirbasGuncelle", ReplyAction="*")]
        System.Threading.Tasks.Task<BiyomedikalDayanikliTasinirDemirbasGuncelleResponse> BiyomedikalDayanikliTasinirDemirbasGuncelleAsync(BiyomedikalDayanikliTasinirDemirbasGuncelleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BiyomedikalDayanikliTasinirHizmetAlimEkle", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BiyomedikalDayanikliTasinirHizmetAlimEkleResponse BiyomedikalDayanikliTasinirHizmetAlimEkle(BiyomedikalDayanikliTasinirHizmetAlimEkleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BiyomedikalDayanikliTasinirHizmetAlimEkle", ReplyAction="*")]
        System.Threading.Tasks.Task<BiyomedikalDayanikliTasinirHizmetAlimEkleResponse> BiyomedikalDayanikliTasinirHizmetAlimEkleAsync(BiyomedikalDayanikliTasinirHizmetAlimEkleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BiyomedikalDayanikliTasinirHizmetAlimListeEkle", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BiyomedikalDayanikliTasinirHizmetAlimListeEkleResponse BiyomedikalDayanikliTasinirHizmetAlimListeEkle(BiyomedikalDayanikliTasinirHizmetAlimListeEkleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BiyomedikalDayanikliTasinirHizmetAlimListeEkle", ReplyAction="*")]
        System.Threading.Tasks.Task<BiyomedikalDayanikliTasinirHizmetAlimListeEkleResponse> BiyomedikalDayanikliTasinirHizmetAlimListeEkleAsync(BiyomedikalDayanikliTasinirHizmetAlimListeEkleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BiyomedikalDayanikliTasinirHizmetAlimGuncelle", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BiyomedikalDayanikliTasinirHizmetAlimGuncelleResponse BiyomedikalDayanikliTasinirHizmetAlimGuncelle(BiyomedikalDayanikliTasinirHizmetAlimGuncelleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BiyomedikalDayanikliTasinirHizmetAlimGuncelle", ReplyAction="*")]
        System.Threading.Tasks.Task<BiyomedikalDayanikliTasinirHizmetAlimGuncelleResponse> BiyomedikalDayanikliTasinirHizmetAlimGuncelleAsync(BiyomedikalDayanikliTasinirHizmetAlimGuncelleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BiyomedikalDayanikliTasinirHizmetAlimSil", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BiyomedikalDayanikliTasinirHizmetAlimSilResponse BiyomedikalDayanikliTasinirHizmetAlimSil(BiyomedikalDayanikliTasinirHizmetAlimSilRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BiyomedikalDayanikliTasinirHizmetAlimSil", ReplyAction="*")]
        System.Threading.Tasks.Task<BiyomedikalDayanikliTasinirHizmetAlimSilResponse> BiyomedikalDayanikliTasinirHizmetAlimSilAsync(BiyomedikalDayanikliTasinirHizmetAlimSilRequest request);
    }
}
