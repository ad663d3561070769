/*
 * Holds one product row of a report: a period given by TarihIlk and TarihSon, the product's
 * identity, five decimal values Isk1 to Isk5, and an integer Vade.
 */
using DTO.Int;
using Enums;
using System;
using Tool;

namespace DTO
{
    public class KampanyaUrunRapor
    {
        public virtual DateTime TarihIlk { get; set; }
        public virtual DateTime TarihSon { get; set; }
        public virtual string Urun_Id { get; set; }
        public virtual string Urun_Kodu { get; set; }
        public virtual string Urun_Adi { get; set; }
        public virtual string Urun_Barkod { get; set; }
        /// <summary>
        /// Kept as strings, not numbers, so no arithmetic is done on them here.
        /// </summary>
        public virtual string BF { get; set; }
        public virtual bool IsNetFiyat { get; set; }
        public virtual string MF { get; set; }
        public virtual bool IsMFBolunebilir { get; set; }
        public virtual decimal Isk1 { get; set; }
        public virtual decimal Isk2 { get; set; }
        public virtual decimal Isk3 { get; set; }
        public virtual decimal Isk4 { get; set; }
        public virtual decimal Isk5 { get; set; }
        public virtual int Vade { get; set; }
    }

}
