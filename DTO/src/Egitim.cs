using System;
using Enums;

namespace DTO
{
    /// <summary>
    /// Eğitim
    /// </summary>
    public class Egitim : Base
    {
        /// <summary>
        /// Id
        /// </summary>
        public virtual string IsYeri_Id { get; set; }

        /// <summary>
        /// Kodu
        /// </summary>
        public virtual string IsYeri_Kodu { get; set; }

        /// <summary>
        /// Adi
        /// </summary>
        public virtual string IsYeri_Adi { get; set; }

        /// <summary>
        /// Id
        /// </summary>
        public virtual string EgitimPaketi_Id { get; set; }

        /// <summary>
        /// Kodu
        /// </summary>
        public virtual string EgitimPaketi_Kodu { get; set; }

        /// <summary>
        /// Adi
        /// </summary>
        public virtual string EgitimPaketi_Adi { get; set; }

        /// <summary>
        /// İlk Tarih
        /// </summary>
        public virtual DateTime TarihIlk { get; set; }

        /// <summary>
        /// Son Tarih
        /// </summary>
        public virtual DateTime TarihSon { get; set; }

        /// <summary>
        /// Statu
        /// </summary>
        public virtual EgitimStatu Statu { get; set; }

        /// <summary>
        /// İptal Nedeni
        /// </summary>
        public virtual string IptalNedeni { get; set; }

        /// <summary>
        /// Açıklama
        /// </summary>
        public virtual string Aciklama { get; set; }

        /// <summary>
        /// Id
        /// </summary>
        public virtual string EgitimYeri_Id { get; set; }

        /// <summary>
        /// Adi
        /// </summary>
        public virtual string EgitimYeri_Adi { get; set; }

        /// <summary>
        /// Id
        /// </summary>
        public virtual string Koordinator_Id { get; set; }

        /// <summary>
        /// Kodu
        /// </summary>
        public virtual string Koordinator_Kodu { get; set; }

        /// <summary>
        /// Adı Soyadı
        /// </summary>
        public virtual string Koordinator_AdiSoyadi { get; set; }

        /// <summary>
        /// Id
        /// </summary>
        public virtual string SorumluEgitmen_Id { get; set; }

        /// <summary>
        /// Kodu
        /// </summary>
        public virtual string SorumluEgitmen_Kodu { get; set; }

        /// <summary>
        /// Adı Soyadı
        /// </summary>
        public virtual string SorumluEgitmen_AdiSoyadi { get; set; }

        /// <summary>
        /// İlk Tarih
        /// </summary>
        public virtual DateTime? OnKayitTarihIlk { get; set; }

        /// <summary>
        /// Son Tarih
        /// </summary>
        public virtual DateTime? OnKayitTarihSon { get; set; }

        /// <summary>
        /// İlk Tarih
        /// </summary>
        public virtual DateTime? KesinKayitTarihIlk { get; set; }

        /// <summary>
        /// Son Tarih
        /// </summary>
        public virtual DateTime? KesinKayitTarihSon { get; set; }

        /// <summary>
        /// IsKurumIci
        /// </summary>
        public virtual bool IsKurumIci { get; set; }

        /// <summary>
        /// IsPortaldaYayinla
        /// </summary>
        public virtual bool IsPortaldaYayinla { get; set; }

        /// <summary>
        /// MinKayitSayisi
        /// </summary>
        public virtual int MinKayitSayisi { get; set; }
        /// <summary>
        /// İlk Tarih
        /// </summary>
        public virtual DateTime? Planlanan_TarihIlk { get; set; }

        /// <summary>
        /// Son Tarih
        /// </summary>
        public virtual DateTime? Planlanan_TarihSon { get; set; }

        /// <summary>
        /// Planlanan_Sure
        /// </summary>
        public virtual int? Planlanan_Sure { get; set; }

        /// <summary>
        /// OnKayit
        /// </summary>
        public virtual int? OnKayit { get; set; }

        /// <summary>
        /// KesinKayit
        /// </summary>
        public virtual int? KesinKayit { get; set; }


    }
}
