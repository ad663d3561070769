/*
 * Holds one row for a SirketDonemi within a SirketYili: the period's code, name, active flag and
 * date range, a BelgeNo and Tarih, MinNo and MaxNo, and a BelgeSayisi count.
 */
using System;

namespace DTO
{
    public class YevmiyeNoRapor
    {
        public virtual string SirketYili_Id { get; set; }

        public virtual string SirketDonemi_Id { get; set; }
        public virtual string SirketDonemi_Kodu { get; set; }
        public virtual string SirketDonemi_Adi { get; set; }
        public virtual bool SirketDonemi_IsAktif { get; set; }
        public virtual DateTime SirketDonemi_TarihIlk { get; set; }
        public virtual DateTime SirketDonemi_TarihSon { get; set; }

        public virtual int BelgeNo { get; set; }
        public virtual DateTime Tarih { get; set; }

        public virtual int MinNo { get; set; }
        public virtual int MaxNo { get; set; }
        public virtual int BelgeSayisi { get; set; }
        /// <summary>
        /// IsBasarili is stored rather than derived from MinNo, MaxNo or BelgeSayisi, so whoever
        /// fills the row must set it.
        /// </summary>
        public virtual bool IsBasarili { get; set; }
    }
}
