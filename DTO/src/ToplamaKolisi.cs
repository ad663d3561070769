/*
 * ToplamaKolisi is a coded, named, activatable definition that also carries flattened
 * UrunCekmeEmri fields. Those fields are strings or nullable, so a record can have none.
 * ToplamaKolisiUrunCekmeEmri is a separate row pairing one ToplamaKolisi with one UrunCekmeEmri,
 * with a non-nullable date and number.
 */
using DTO.Int;
using System;

namespace DTO
{
    public class ToplamaKolisi : Base,IKart,ITanim
    {
        public ToplamaKolisi()
        {
            
        }

        public virtual string Kodu { get; set; }

        public virtual string Adi { get; set; }

        public virtual bool IsAktif { get; set; }

        public virtual string UrunCekmeEmri_Id { get; set; }

        public virtual string UrunCekmeEmri_UrunCekmeEmri_Id { get; set; }

        /// <summary>
        /// Nullable here, unlike the matching date and number in ToplamaKolisiUrunCekmeEmri below.
        /// </summary>
        public virtual DateTime? UrunCekmeEmri_UrunCekmeEmri_Tarih { get; set; }

        public virtual int? UrunCekmeEmri_UrunCekmeEmri_BelgeNo { get; set; }
    }


    public class ToplamaKolisiUrunCekmeEmri : Base
    {
        public virtual string ToplamaKolisi_Id { get; set; }

        public virtual string ToplamaKolisi_Kodu { get; set; }

        public virtual string ToplamaKolisi_Adi { get; set; }

        public virtual string UrunCekmeEmri_Id { get; set; }

        public virtual DateTime UrunCekmeEmri_Tarih { get; set; }

        public virtual int UrunCekmeEmri_BelgeNo { get; set; }
    }
}
