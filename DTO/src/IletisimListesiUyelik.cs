/*
 * Membership row that links an IletisimListesi to an account and one HesapYetkili. Each side is
 * held as copied id, code, name and contact values rather than as a reference.
 */
using Enums;

namespace DTO
{
    public class IletisimListesiUyelik : Base
    {
        #region IletisimListesi

        public virtual string IletisimListesi_Id { get; set; }

        public virtual string IletisimListesi_Adi { get; set; }

        public virtual IletisimTetikleyici IletisimListesi_Tetikleyici { get; set; }

        #endregion

        #region Hesap Cari/Tedarikci

        public virtual string Hesap_Id { get; set; }

        public virtual string Hesap_Kodu { get; set; }

        public virtual string Hesap_Adi { get; set; }

        public virtual string Hesap_TicariUnvani { get; set; }

        /// <summary>
        /// Records the type of the account whose values are copied into the Hesap_ members.
        /// </summary>
        public virtual HesapTipi Hesap_HesapTipi { get; set; }

        #endregion

        #region HesapYetkili

        public virtual string HesapYetkili_Id { get; set; }

        public virtual string HesapYetkili_Kodu { get; set; }

        public virtual string HesapYetkili_Adi { get; set; }

        /// <summary>
        /// The e-mail and mobile values are copies taken into this row; nothing here refreshes
        /// them.
        /// </summary>
        public virtual string HesapYetkili_EMail { get; set; }

        public virtual string HesapYetkili_Mobil { get; set; }

        #endregion
    }
}
