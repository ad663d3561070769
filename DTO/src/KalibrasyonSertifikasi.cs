using System;

namespace DTO
{
    /// <summary>
    /// Flat certificate record: each linked person or account is held as an Id next to its display
    /// name, not as a nested object.
    /// </summary>
    public class KalibrasyonSertifikasi
    {
        public virtual string Sozlesme_Id { get; set; }
        public virtual Enums.KalibrasyonBelgeTipi BelgeTipi { get; set; }
        public virtual string EtiketNo { get; set; }
        public virtual Enums.KalibrasyonSonucTest Sonuc { get; set; }
        /// <summary>
        /// Set when the certificate document has been uploaded, independent of BelgeTipi.
        /// </summary>
        public virtual bool IsBelgeYuklendi { get; set; }

        public virtual string OlcumuYapan_Id { get; set; }
        public virtual string OlcumuYapan_AdiSoyadi { get; set; }
        public virtual string SorumluMudur_Id { get; set; }
        public virtual string SorumluMudur_AdiSoyadi { get; set; }
        public virtual string Hesap_Id { get; set; }
        public virtual string Hesap_Adi { get; set; }
        public virtual Enums.KalibrasyonIndeksTipi IndeksTipi { get; set; }
        public virtual string IndeksNo { get; set; }
        public virtual string Adi { get; set; }
        /// <summary>
        /// Tarih is non-nullable, so an unset value reads as DateTime.MinValue rather than null.
        /// </summary>
        public virtual DateTime Tarih { get; set; }
        public virtual string KunyeNo { get; set; }
        public virtual string Tur { get; set; }
        public virtual string Tanim { get; set; }
        public virtual string Yer { get; set; }
        public virtual string Brans { get; set; }
        public virtual string Marka { get; set; }
        public virtual string Model { get; set; }
        public virtual string LotPartiNo { get; set; }
        public virtual string SeriNo { get; set; }
        public virtual string ZimmetSahibi { get; set; }
        public virtual string Sorumlu { get; set; }
        public virtual string Nezaretci { get; set; }
        public virtual string UygunsuzlukSebebi { get; set; }

        /// <summary>
        /// The members below are named as the signing listing (KalibrasyonSertifikasiListele)
        /// sends and reads them. tcKimlikNo and tip go out with the request; id and p (the stored
        /// file) come back with each certificate.
        /// </summary>
        public virtual int id { get; set; }
        public virtual string tcKimlikNo { get; set; }
        public virtual int tip { get; set; }
        public virtual KalibrasyonSertifikasiDosya p { get; set; }
    }

    /// <summary>
    /// Stored file of a certificate: the file name and the id of the folder it is kept under.
    /// </summary>
    public class KalibrasyonSertifikasiDosya
    {
        public virtual string dosyaAdi { get; set; }
        public virtual string dosyaId { get; set; }
    }
}
