/*
 * Record with its own date, a TarihIlk to TarihSon range, a copied account, a VadeBaslangic date
 * and an optional Fatura value.
 */
using System;
using Enums;
using Tools;
using DTO.Int;

namespace DTO
{
    public class KampanyaVadeDegisim : Base
    {
        public virtual DateTime Tarih { get; set; }

        public virtual DateTime TarihIlk { get; set; }

        public virtual DateTime TarihSon { get; set; }

        #region Hesap

        public virtual HesapTipi HesapTipi { get; set; }

        public virtual string Hesap_Id { get; set; }

        public virtual string Hesap_Kodu { get; set; }

        public virtual string Hesap_Adi { get; set; }

        #endregion

        public virtual DateTime VadeBaslangic { get; set; } // fatura vadelerinin hangi tarihe gore hesaplanacagi

        /// <summary>
        /// Nullable int, so it stays null when no Fatura value is given.
        /// </summary>
        public virtual int? Fatura { get; set; }
    }
}
