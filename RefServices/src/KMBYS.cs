/*
 * Wraps KMBYS SOAP operations in methods that each create a new client through Helper, pass the
 * caller's SoapKontrol and arguments through unchanged, and return the service's result. Each call
 * also receives the shared p_servis_mesaji field by ref, and the service writes its message into
 * it. CheckResponse runs straight after the call and turns any non-empty message into a
 * Tools.CustomException before the data is returned. Because the message lives on the instance and
 * not in a local, the call must come before the check, and each call overwrites what the previous
 * one left. FenbemexSoapKontrol supplies a ready-built SoapKontrol that can be passed to any of
 * these methods.
 */
using RefServices.KMBYSService;
using System;

namespace RefServices
{
    public class KMBYS
    {
        /// <summary>
        /// Shared by every wrapper: each service call writes into it through its ref argument, and
        /// CheckResponse reads it afterwards. Nothing else in this class assigns it.
        /// </summary>
        string p_servis_mesaji;

        /// <summary>
        /// The only wrapper with its own try: a TimeoutException from the call is replaced by a
        /// CustomException with a fixed message, and anything else is rethrown by the second catch.
        /// In the other wrappers a timeout reaches the caller as the original exception.
        /// </summary>
        public Birim BirimBilgisiGetir(SoapKontrol soapKontrol, int p_birim_kayit_id)
        {
            try
            {
                var data = new Helper().KMBYSClient().BirimBilgisiGetir(soapKontrol, p_birim_kayit_id, ref p_servis_mesaji);

                // Runs only once the call has returned, so p_servis_mesaji holds this call's
                // message; a non-empty message throws here and data is never returned.
                CheckResponse();
                return data;
            }
            catch (TimeoutException)
            {
                throw new Tools.CustomException("MKYS Servis Cevap Vermiyor");
            }
            catch (Exception ex)
            {
                throw ex;
            }

           
        }

        /// <summary>
        /// Same call-then-check shape as every method below, with no try, so errors from the client
        /// reach the caller as thrown.
        /// </summary>
        public BirimDepo[] BirimDepoListesiGetir (SoapKontrol soapKontrol, int p_birim_kayit_id)
        {
            var data = new Helper().KMBYSClient().BirimDepoListesiGetir(soapKontrol, p_birim_kayit_id, ref p_servis_mesaji);
            CheckResponse();
            return data;
        }

        public Birim[] BirimListesiGetir (SoapKontrol soapKontrol, int p_bagli_birim_kayit_id)
        {
            var data = new Helper().KMBYSClient().BirimListesiGetir(soapKontrol, p_bagli_birim_kayit_id, ref p_servis_mesaji);
            CheckResponse();
            return data;
        }

        /// <summary>
        /// Null filter ids are sent to the service as null; this method adds no defaults, so what a
        /// missing filter means is up to the service.
        /// </summary>
        public BiyomedikalBrans[] BiyomedikalBransListesiGetir(SoapKontrol soapKontrol, int? p_biyomedikal_tur_id, int? p_biyomedikal_tanim_id)
        {
            var data = new Helper().KMBYSClient().BiyomedikalBransListesiGetir(soapKontrol, p_biyomedikal_tur_id, p_biyomedikal_tanim_id, ref p_servis_mesaji);
            CheckResponse();
            return data;
        }

        /// <summary>
        /// The request has already reached the service when CheckResponse runs, so a returned
        /// message makes the caller see an exception and not the record, even if the service acted
        /// on the insert.
        /// </summary>
        public BiyomedikalDayanikliTasinir BiyomedikalDayanikliTasinirDemirbasEkle(SoapKontrol soapKontrol, BiyomedikalDayanikliTasinirDemirbasEkle insertItem)
        {
            var data = new Helper().KMBYSClient().BiyomedikalDayanikliTasinirDemirbasEkle(soapKontrol, insertItem, ref p_servis_mesaji);
            CheckResponse();
            return data;
        }

        /// <summary>
        /// Update follows the insert's rule: the returned record is given back only when the
        /// service sent no message.
        /// </summary>
        public BiyomedikalDayanikliTasinir BiyomedikalDayanikliTasinirDemirbasGuncelle(SoapKontrol soapKontrol, BiyomedikalDayanikliTasinirDemirbasGuncelle updateItem)
        {
            var data = new Helper().KMBYSClient().BiyomedikalDayanikliTasinirDemirbasGuncelle(soapKontrol, updateItem, ref p_servis_mesaji);
            CheckResponse();
            return data;
        }

        /// <summary>
        /// The whole array goes out in one call, so one message from the service fails the batch
        /// for the caller: CheckResponse throws and none of the returned records are handed back.
        /// </summary>
        public BiyomedikalDayanikliTasinir[] BiyomedikalDayanikliTasinirDemirbasListeEkle(SoapKontrol soapKontrol, BiyomedikalDayanikliTasinirDemirbasEkle[] insertItemList)
        {
            var data = new Helper().KMBYSClient().BiyomedikalDayanikliTasinirDemirbasListeEkle(soapKontrol, insertItemList, ref p_servis_mesaji);
            CheckResponse();
            return data;
        }

        public BiyomedikalDayanikliTasinir BiyomedikalDayanikliTasinirHizmetAlimEkle(SoapKontrol soapKontrol, BiyomedikalDayanikliTasinirHizmetAlimEkle insertItem)
        {
            var data = new Helper().KMBYSClient().BiyomedikalDayanikliTasinirHizmetAlimEkle(soapKontrol, insertItem, ref p_servis_mesaji);
            CheckResponse();
            return data;
        }

        public BiyomedikalDayanikliTasinir BiyomedikalDayanikliTasinirHizmetAlimGuncelle(SoapKontrol soapKontrol, BiyomedikalDayanikliTasinirHizmetAlimGuncelle updateItem)
        {
            var data = new Helper().KMBYSClient().BiyomedikalDayanikliTasinirHizmetAlimGuncelle(soapKontrol, updateItem, ref p_servis_mesaji);
            CheckResponse();
            return data;
        }

        public BiyomedikalDayanikliTasinir[] BiyomedikalDayanikliTasinirHizmetAlimListeEkle(SoapKontrol soapKontrol, BiyomedikalDayanikliTasinirHizmetAlimEkle[] insertItemList)
        {
            var data = new Helper().KMBYSClient().BiyomedikalDayanikliTasinirHizmetAlimListeEkle(soapKontrol, insertItemList, ref p_servis_mesaji);
            CheckResponse();
            return data;
        }

        /// <summary>
        /// The service's bool is returned only when no message came back. A message throws, so a
        /// false result here is an answer without a message.
        /// </summary>
        public bool BiyomedikalDayanikliTasinirHizmetAlimSil(SoapKontrol soapKontrol, long p_kunye_no)
        {
            var data = new Helper().KMBYSClient().BiyomedikalDayanikliTasinirHizmetAlimSil(soapKontrol, p_kunye_no, ref p_servis_mesaji);
            CheckResponse();
            return data;
        }

        public BiyomedikalDayanikliTasinir[] BiyomedikalDayanikliTasinirSorgula(SoapKontrol soapKontrol, BiyomedikalDayanikliTasinirSorgu sorgu)
        {
            var data = new Helper().KMBYSClient().BiyomedikalDayanikliTasinirSorgula(soapKontrol, sorgu, ref p_servis_mesaji);
            CheckResponse();
            return data;
        }

        /// <summary>
        /// Calls with no filter argument send only soapKontrol and the ref message.
        /// </summary>
        public BiyomedikalHizmetTur[] BiyomedikalHizmetTurListesiGetir(SoapKontrol soapKontrol)
        {
           var data = new Helper().KMBYSClient().BiyomedikalHizmetTurListesiGetir(soapKontrol, ref p_servis_mesaji);
            CheckResponse();
            return data;
        }

        public BiyomedikalMarka[] BiyomedikalMarkaListesiGetir(SoapKontrol soapKontrol, int? p_biyomedikal_tur_id, int? p_biyomedikal_marka_id)
        {
            var data = new Helper().KMBYSClient().BiyomedikalMarkaListesiGetir(soapKontrol, p_biyomedikal_tur_id,p_biyomedikal_marka_id, ref p_servis_mesaji);
            CheckResponse();
            return data;
        }

        public BiyomedikalSarfMalzeme[] BiyomedikalSarfMalzemeListesiGetir(SoapKontrol soapKontrol, int? p_biyomedikal_tur_id)
        {
            var data = new Helper().KMBYSClient().BiyomedikalSarfMalzemeListesiGetir(soapKontrol, p_biyomedikal_tur_id, ref p_servis_mesaji);
            CheckResponse();
            return data;
        }

        public BiyomedikalTanim[] BiyomedikalTanimListesiGetir(SoapKontrol soapKontrol, int? p_biyomedikal_tur_id)
        {
            var data = new Helper().KMBYSClient().BiyomedikalTanimListesiGetir(soapKontrol, p_biyomedikal_tur_id, ref p_servis_mesaji);
            CheckResponse();
            return data;
        }

        public BiyomedikalTeknikHizmetTur[] BiyomedikalTeknikHizmetTurListesiGetir(SoapKontrol soapKontrol)
        {
            var data = new Helper().KMBYSClient().BiyomedikalTeknikHizmetTurListesiGetir(soapKontrol, ref p_servis_mesaji);
            CheckResponse();
            return data;
        }

        public BiyomedikalTur[] BiyomedikalTurListesiGetir(SoapKontrol soapKontrol)
        {
            var data = new Helper().KMBYSClient().BiyomedikalTurListesiGetir(soapKontrol, ref p_servis_mesaji);
            CheckResponse();
            return data;
        }

        public BiyomedikalYer[] BiyomedikalYerListesiGetir(SoapKontrol soapKontrol, int? p_biyomedikal_tur_id, int? p_biyomedikal_tanim_id)
        {
            var data = new Helper().KMBYSClient().BiyomedikalYerListesiGetir(soapKontrol, p_biyomedikal_tur_id, p_biyomedikal_tanim_id, ref p_servis_mesaji);
            CheckResponse();
            return data;
        }

        /// <summary>
        /// The int comes back exactly as the service sent it; no value is checked here, only the
        /// message.
        /// </summary>
        public int DepoEntegrasyonDurumuDegistir(SoapKontrol soapKontrol, int p_birim_depo_id, bool p_entegrasyon_durumu)
        {
            var data = new Helper().KMBYSClient().DepoEntegrasyonDurumuDegistir(soapKontrol, p_birim_depo_id, p_entegrasyon_durumu, ref p_servis_mesaji);
            CheckResponse();
            return data;
        }

        /// <summary>
        /// A message from the service throws before the bool is returned, so the caller gets either
        /// the service's answer or an exception.
        /// </summary>
        public bool DepoYetkiKontrol(SoapKontrol soapKontrol, int p_birim_depo_id)
        {
            var data = new Helper().KMBYSClient().DepoYetkiKontrol(soapKontrol, p_birim_depo_id, ref p_servis_mesaji);
            CheckResponse();
            return data;
        }

        public Firma[] FirmaListesiGetir(SoapKontrol soapKontrol, string p_vergi_no, string p_unvan)
        {
            var data = new Helper().KMBYSClient().FirmaListesiGetir(soapKontrol, p_vergi_no, p_unvan, ref p_servis_mesaji);
            CheckResponse();
            return data;
        }

        /// <summary>
        /// The new password goes straight to the service. FenbemexSoapKontrol builds its object
        /// from fixed values, so a successful change here does not show up there.
        /// </summary>
        public int FirmaSifreDegistir(SoapKontrol soapKontrol, string p_yeni_sifre)
        {
            var data = new Helper().KMBYSClient().FirmaSifreDegistir(soapKontrol, p_yeni_sifre, ref p_servis_mesaji);
            CheckResponse();
            return data;
        }

        public bool FirmaYetkiKontrol(SoapKontrol soapKontrol)
        {
            var data = new Helper().KMBYSClient().FirmaYetkiKontrol(soapKontrol, ref p_servis_mesaji);
            CheckResponse();
            return data;
        }

        public KodDegerTanim[] HizmetTedarikYontemListesiGetir(SoapKontrol soapKontrol)
        {
            var data = new Helper().KMBYSClient().HizmetTedarikYontemListesiGetir(soapKontrol, ref p_servis_mesaji);
            CheckResponse();
            return data;
        }

        /// <summary>
        /// p_kod_adi is passed through unchanged; the dedicated list methods below call their own
        /// operations and do not go through this one.
        /// </summary>
        public KodDegerTanim[] KodDegerTanimListesiGetir(SoapKontrol soapKontrol, string p_kod_adi)
        {
            var data = new Helper().KMBYSClient().KodDegerTanimListesiGetir(soapKontrol, p_kod_adi, ref p_servis_mesaji);
            CheckResponse();
            return data;
        }

        public KodDegerTanim[] AlimYontemiListesiGetir(SoapKontrol soapKontrol)
        {
            var data = new Helper().KMBYSClient().AlimYontemiListesiGetir(soapKontrol, ref p_servis_mesaji);
            CheckResponse();
            return data;
        }

        public KodDegerTanim[] DepoTurListesiGetir(SoapKontrol soapKontrol)
        {
            var data = new Helper().KMBYSClient().DepoTurListesiGetir(soapKontrol, ref p_servis_mesaji);
            CheckResponse();
            return data;
        }

        public KodDegerTanim[] ButceTurListesiGetir(SoapKontrol soapKontrol)
        {
            var data = new Helper().KMBYSClient().ButceTurListesiGetir(soapKontrol, ref p_servis_mesaji);
            CheckResponse();
            return data;
        }

        public KodDegerTanim[] CihazCalismamaNedeniListesiGetir(SoapKontrol soapKontrol)
        {
            var data = new Helper().KMBYSClient().CihazCalismamaNedeniListesiGetir(soapKontrol, ref p_servis_mesaji);
            CheckResponse();
            return data;
        }

        public KodDegerTanim[] CihazDurumListesiGetir(SoapKontrol soapKontrol)
        {
            var data = new Helper().KMBYSClient().CihazDurumListesiGetir(soapKontrol, ref p_servis_mesaji);
            CheckResponse();
            return data;
        }

        public Kullanici KullaniciBilgisiGetir(SoapKontrol soapKontrol)
        {
            var data = new Helper().KMBYSClient().KullaniciBilgisiGetir(soapKontrol, ref p_servis_mesaji);
            CheckResponse();
            return data;
        }

        public bool KullaniciYetkiKontrol(SoapKontrol soapKontrol)
        {
            var data = new Helper().KMBYSClient().KullaniciYetkiKontrol(soapKontrol, ref p_servis_mesaji);
            CheckResponse();
            return data;
        }

        /// <summary>
        /// The query object is passed through as given; any filtering happens on the service side.
        /// </summary>
        public Malzeme[] MalzemeSorgula(SoapKontrol soapKontrol, MalzemeSorgu sorgu)
        {
            var data = new Helper().KMBYSClient().MalzemeSorgula(soapKontrol, sorgu, ref p_servis_mesaji);
            CheckResponse();
            return data;
        }
        /// <summary>
        /// Treats null and the empty string alike as success. Any other text becomes the exception
        /// message, including whitespace only: a message of " " throws.
        /// </summary>
        void CheckResponse()
        {
            if (!string.IsNullOrEmpty(p_servis_mesaji))
            {
                throw new Tools.CustomException(p_servis_mesaji);
            }
        }


        #region Özellikler

        /// <summary>
        /// Genel Servislere Erişim Bilgilerini Tutar
        /// </summary>
        public static SoapKontrol FenbemexSoapKontrol
        {
            get
            {
                // A new SoapKontrol is built on each get, so a caller that changes fields on the
                // returned object does not affect later reads or other callers.
                return new SoapKontrol
                {
                    FirmaKullaniciAdi = "FIRMA_KULLANICI_ADI",
                    FirmaSifre = "FIRMA_SIFRE",
                    MkysKullaniciAdi = "MKYS_KULLANICI_ADI",
                    MkysKullaniciSifre = "MKYS_KULLANICI_SIFRE"
                };
            }
        }
        #endregion
    }



}
