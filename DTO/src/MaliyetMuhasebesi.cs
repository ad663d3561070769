/*
 * Describes one cost accounting run for a workplace, company year and company period. It keeps the
 * id, code and name of each, along with the period's end date. The last run time, book date and
 * accounting voucher id, number and date are nullable, so a run that has not made a voucher leaves
 * them null. The class builds on Base.
 */
using System;

namespace DTO
{
    public class MaliyetMuhasebesi : Base
    {
        public virtual string IsYeri_Id { get; set; }
        public virtual string IsYeri_Kodu { get; set; }
        public virtual string IsYeri_Adi { get; set; }
        public virtual string SirketYili_Id { get; set; }
        public virtual string SirketYili_Kodu { get; set; }
        public virtual string SirketYili_Adi { get; set; }
        public virtual string SirketDonemi_Id { get; set; }
        public virtual string SirketDonemi_Kodu { get; set; }
        public virtual string SirketDonemi_Adi { get; set; }
        public virtual DateTime SirketDonemi_TarihSon { get; set; }
        public virtual DateTime? SonCalismaZamani { get; set; }
        public virtual DateTime? DefterTarihi { get; set; }
        public virtual string MuhasebeFisi_Id { get; set; }
        public virtual int? MuhasebeFisi_BelgeNo { get; set; }
        public virtual DateTime? MuhasebeFisi_Tarih { get; set; }
    }
}
