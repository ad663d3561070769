/*
 * Header of a demand plan: a date, a document number and a description. It also records the
 * company year and period it falls in, held flat, with the period's first and last dates.
 */
using System;

namespace DTO
{
    public class PlanTalep : Base
    {
        public virtual DateTime Tarih { get; set; }

        public virtual int BelgeNo { get; set; }

        public virtual string SirketYili_Id { get; set; }

        public virtual string SirketYili_Kodu { get; set; }

        public virtual string SirketYili_Adi { get; set; }

        public virtual string SirketDonemi_Id { get; set; }

        public virtual string SirketDonemi_Kodu { get; set; }

        public virtual string SirketDonemi_Adi { get; set; }

        /// <summary>
        /// These are non-nullable, so an unset period date reads as DateTime.MinValue, not null.
        /// </summary>
        public virtual DateTime SirketDonemi_TarihIlk { get; set; }

        public virtual DateTime SirketDonemi_TarihSon { get; set; }

        public virtual string Aciklama { get; set; }
    }
}
