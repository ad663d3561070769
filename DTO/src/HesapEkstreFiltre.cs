/*
 * Filter input for a statement: account type and Id, a date range, and two include or exclude
 * flags.
 */
using System;

namespace DTO
{
    public class HesapEkstreFiltre
    {
        public virtual Enums.HesapTipi HesapTipi { get; set; }
        public virtual string Hesap_Id { get; set; }
        public virtual string Hesap_Adi { get; set; }
        /// <summary>
        /// Both dates are non-nullable and default to DateTime.MinValue. Nothing here checks that
        /// TarihIlk is not after TarihSon.
        /// </summary>
        public virtual DateTime TarihIlk { get; set; }
        public virtual DateTime TarihSon { get; set; }
        public virtual bool IsSadeceAciklar { get; set; }
        public virtual bool IsNotlariDahilEt { get; set; }
    }
}
