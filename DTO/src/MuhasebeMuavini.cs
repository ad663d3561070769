/*
 * A line tying a document and detail to a Hesap, with Borc, Alacak, a Bakiye and its BorcAlacak
 * side; Tarih, BelgeNo, YevmiyeNo and BelgeTipi are nullable, so any of them may be absent.
 */
using Enums;
using System;

namespace DTO
{
    public class MuhasebeMuavini
    {
        public virtual string Belge_Id { get; set; }
        public virtual string BelgeDetay_Id { get; set; }

        public virtual DateTime? Tarih { get; set; }
        public virtual int? BelgeNo { get; set; }
        public virtual int? YevmiyeNo { get; set; }

        public virtual string Hesap_Id { get; set; }
        public virtual string Hesap_Kodu { get; set; }
        public virtual string Hesap_Adi { get; set; }
        public virtual BelgeTipi? BelgeTipi { get; set; }

        public virtual decimal Borc { get; set; }
        public virtual decimal Alacak { get; set; }
        /// <summary>
        /// Bakiye is a stored value here, not derived from Borc and Alacak as
        /// HesapYaslandirma.Bakiye is.
        /// </summary>
        public virtual decimal Bakiye { get; set; }
        public virtual BorcAlacak BorcAlacak { get; set; }
        public virtual string Aciklama { get; set; }
    }
}
