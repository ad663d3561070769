/*
 * Holds one hesap's Borc and Alacak totals in a ParaBirimi for a MutabakatDonemi, with Bakiye and
 * BorcAlacak derived from those two, plus three status flags.
 */
using Enums;
using System;

namespace DTO
{
    public class MutabakatMektubu : Base
    {
        public virtual string MutabakatDonemi_Id { set; get; }
        public virtual string Hesap_Id { set; get; }
        public virtual string Hesap_Kodu { set; get; }
        public virtual string Hesap_Adi { set; get; }
        public virtual ParaBirimi ParaBirimi { set; get; }
        public virtual decimal Borc { set; get; }
        public virtual decimal Alacak { set; get; }
        /// <summary>
        /// Bakiye is the absolute difference, so Borc 100 and Alacak 250 give 150; the empty setter
        /// throws away any value assigned.
        /// </summary>
        public virtual decimal Bakiye
        {
            get { return Math.Abs(Borc - Alacak); }
            set { }
        }

        /// <summary>
        /// Names the larger side, so Borc 100 and Alacak 250 give Alacak; equal totals, both zero
        /// included, give null, and assignments are ignored.
        /// </summary>
        public virtual BorcAlacak? BorcAlacak
        {
            get
            {
                if (Borc > Alacak)
                    return Enums.BorcAlacak.Borc;
                else if (Alacak>Borc)
                    return Enums.BorcAlacak.Alacak;
                return null;
            }
            set
            { }
        }
        public virtual bool IsBildirildi { set; get; }
        public virtual bool IsCevapGeldi { set; get; }
        public virtual bool IsMutabik { set; get; }
    }
}
