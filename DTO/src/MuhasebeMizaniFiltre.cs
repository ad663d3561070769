/*
 * Trial-balance criteria: company year, date range, an account range from first to last account,
 * an optional level, the account type, and flags for excluding opening and closing vouchers.
 */
using System;

namespace DTO
{
    public class MuhasebeMizaniFiltre
    {
        public virtual string SirketYili_Id { get; set; }
        public virtual string SirketYili_Kodu { get; set; }
        public virtual string SirketYili_Adi { get; set; }

        public virtual DateTime TarihIlk { get; set; }
        public virtual DateTime TarihSon { get; set; }

        public virtual string MuhasebeHesabiIlk_Id { get; set; }
        public virtual string MuhasebeHesabiIlk_Kodu { get; set; }
        public virtual string MuhasebeHesabiIlk_Adi { get; set; }

        public virtual string MuhasebeHesabiSon_Id { get; set; }
        public virtual string MuhasebeHesabiSon_Kodu { get; set; }
        public virtual string MuhasebeHesabiSon_Adi { get; set; }

        /// <summary>
        /// Nullable, so the level can be left unset, unlike the non-nullable dates and flags.
        /// </summary>
        public virtual int? Seviye { get; set; }

        public virtual Enums.MizanHesapTipi MizanHesapTipi { get; set; }

        public virtual bool IsAcilisFisiHaric { get; set; }
        public virtual bool IsKapanisFisiHaric { get; set; }
    }
}
