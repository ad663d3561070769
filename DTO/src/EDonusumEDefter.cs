/*
 * Record of one computed ledger file for a company year and period, storing the integrator, the
 * calculation time, the journal number range, counts, Borc and Alacak totals, and the stored
 * file's name and content type. HesaplamaZamaniStr is the only computed member.
 */
using System;
using DTO.Int;
using Enums;

namespace DTO
{
    public class EDonusumEDefter : Base, IFileUpload
    {
        public virtual string SirketYili_Id { get; set; }
        public virtual string SirketYili_Kodu { get; set; }
        public virtual string SirketYili_Adi { get; set; }
        public virtual string SirketDonemi_Id { get; set; }
        public virtual string SirketDonemi_Kodu { get; set; }
        public virtual string SirketDonemi_Adi { get; set; }
        public virtual EDonusumEntegrator Entegrator { get; set; }
        public virtual DateTime? HesaplamaZamani { get; set; }
        public virtual string HesaplamaZamaniStr
        {
            get
            {
                // Without a calculation time the string is empty rather than null, so display code
                // can bind it without a null check.
                if (HesaplamaZamani.HasValue)
                {
                    // The long date and long time are joined by a single space, each formatted
                    // with the current culture's patterns.
                    return $"{HesaplamaZamani.Value.ToLongDateString()} {HesaplamaZamani.Value.ToLongTimeString()}";
                }
                return "";
            }
        }
        public virtual int YevmiyeNoMin { get; set; }
        public virtual int YevmiyeNoMaks { get; set; }
        public virtual int FisSayisi { get; set; }
        public virtual int SatirSayisi { get; set; }
        public virtual decimal Borc { get; set; }
        public virtual decimal Alacak { get; set; }
        public virtual string DosyaAdi { get; set; }
        public virtual string ContentType { get; set; }
    }
}
