/*
 * Compares, per account, the Borc and Alacak totals from two sources, Finans and Muhasebe. Each
 * pair is reduced to a balance, its absolute value and a BorcAlacak side. The filter supplies a
 * TarihIlk to TarihSon range and a BakiyeVerenHesaplar flag.
 */
using Enums;
using System;

namespace DTO
{
    public class HesapFinansMuhasebeKontrol
    {
        public virtual string Id { get; set; }

        public virtual string Kodu { get; set; }

        public virtual string Adi { get; set; }

        public virtual HesapTipi HesapTipi { get; set; }

        public virtual decimal BorcFinans { get; set; }

        public virtual decimal AlacakFinans { get; set; }

        /// <summary>
        /// The balance is Borc minus Alacak. BorcFinans 500 and AlacakFinans 800 give -300, an
        /// absolute value of 300 and the side Alacak.
        /// </summary>
        public virtual decimal BakiyeFinans { get { return BorcFinans - AlacakFinans; } }

        public virtual decimal BakiyeFinansAbs { get { return Math.Abs(BakiyeFinans); } }
        
        /// <summary>
        /// Only a strictly positive balance maps to Borc, so a zero balance reports Alacak. The
        /// Muhasebe side follows the same rule.
        /// </summary>
        public virtual BorcAlacak BorcAlacakFinans { get { return BakiyeFinans > 0 ? BorcAlacak.Borc : BorcAlacak.Alacak; } }

        public virtual decimal BorcMuhasebe { get; set; }

        public virtual decimal AlacakMuhasebe { get; set; }

        public virtual decimal BakiyeMuhasebe { get { return BorcMuhasebe - AlacakMuhasebe; } }
        
        public virtual decimal BakiyeMuhasebeAbs { get { return Math.Abs(BakiyeMuhasebe); } }

        public virtual BorcAlacak BorcAlacakMuhasebe { get { return BakiyeMuhasebe > 0 ? BorcAlacak.Borc : BorcAlacak.Alacak; } }
    }

    public class HesapFinansMuhasebeKontrolFiltre
    {
        public virtual DateTime TarihIlk { get; set; }

        public virtual DateTime TarihSon { get; set; }

        public virtual bool BakiyeVerenHesaplar { get; set; }
    }
}
