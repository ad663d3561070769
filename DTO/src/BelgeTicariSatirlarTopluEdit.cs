/*
 * Carries FormValues plus, for each editable field, an Is-prefixed flag next to a nullable value.
 * The flag and the value are independent properties, so a set flag with a null value, or the
 * reverse, can be represented and is left to the consuming code.
 */
using Enums;

namespace DTO
{
    public class BelgeTicariSatirlarTopluEdit
    {
        public virtual string FormValues { get; set; }
        public virtual bool IsIskontoHesaplamaTipi { get; set; }
        public virtual IskontoHesaplamaTipi? IskontoHesaplamaTipi { get; set; }
        public virtual bool IsIsk1 { get; set; }
        public virtual decimal? Isk1 { get; set; }
        public virtual bool IsIsk2 { get; set; }
        public virtual decimal? Isk2 { get; set; }
        public virtual bool IsIsk3 { get; set; }
        public virtual decimal? Isk3 { get; set; }
        public virtual bool IsIsk4 { get; set; }
        public virtual decimal? Isk4 { get; set; }
        public virtual bool IsIsk5 { get; set; }
        public virtual decimal? Isk5 { get; set; }
        public virtual bool IsVade { get; set; }
        public virtual int? Vade { get; set; }
        /// <summary>
        /// IsKDVIstisna is the one flag that covers four fields: the tipi and the Id, Kodu and Adi
        /// copies.
        /// </summary>
        public virtual bool IsKDVIstisna { get; set; }
        public virtual KDVIstisnaTipi? KDVIstisnaTipi { get; set; }
        public virtual string KDVIstisna_Id { get; set; }
        public virtual string KDVIstisna_Kodu { get; set; }
        public virtual string KDVIstisna_Adi { get; set; }
        public virtual bool IsKarOrani { get; set; }
        public virtual decimal? KarOrani { get; set; }
    }
}
