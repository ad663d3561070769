using System;
using Enums;

namespace DTO
{
    /// <summary>
    /// EgitimKayit
    /// </summary>
    public class EgitimKayit : Base
    {
        /// <summary>
        /// Tarih
        /// </summary>
        public virtual DateTime Tarih { get; set; }

        /// <summary>
        /// Id
        /// </summary>
        public virtual string Egitim_Id { get; set; }

        /// <summary>
        /// EgitimPaketi_Adi
        /// </summary>
        public virtual string Egitim_EgitimPaketi_Adi { get; set; }

        /// <summary>
        /// TarihIlk
        /// </summary>
        public virtual DateTime Egitim_TarihIlk { get; set; }

        /// <summary>
        /// TarihSon
        /// </summary>
        public virtual DateTime Egitim_TarihSon { get; set; }

        /// <summary>
        /// Statu
        /// </summary>
        public virtual EgitimStatu Egitim_Statu { get; set; }

        /// <summary>
        /// Id
        /// </summary>
        public virtual string Ogrenci_Id { get; set; }

        /// <summary>
        /// AdiSoyadi
        /// </summary>
        public virtual string Ogrenci_AdiSoyadi { get; set; }

        /// <summary>
        /// EMail
        /// </summary>
        public virtual string Ogrenci_EMail { get; set; }

        /// <summary>
        /// Telefon
        /// </summary>
        public virtual string Ogrenci_Telefon { get; set; }

        /// <summary>
        /// IsKesinKayit
        /// </summary>
        public virtual bool IsKesinKayit { get; set; }
        /// <summary>
        /// EgitimModulu
        /// </summary>
        public virtual int EgitimModulu { get; set; }

    }
}
