/*
 * Describes one earlier line by its Hesap, Item, Belge and Satir ids, Tarih, BelgeNo, Miktar and
 * KDVOncesi.
 */
using Enums;
using System;

namespace DTO
{
    public class IadeKarsilikBelgesi
    {
        public virtual string Hesap_Id { get; set; }
        public virtual string Item_Id { get; set; }
        public virtual string Belge_Id { get; set; }
        public virtual string Satir_Id { get; set; }
        public virtual DateTime Tarih { get; set; }
        public virtual int BelgeNo { get; set; }

        public virtual decimal Miktar { get; set; }
        public virtual decimal KDVOncesi { get; set; }

        /// <summary>
        /// Getter-only: KDVOncesi / Miktar rounded to 2 decimals, and 0 when Miktar is 0. For
        /// example, 100 over 3 gives 33.33.
        /// </summary>
        public virtual decimal BirimMaliyet
        {
            get
            {
                return Miktar == 0 ? 0 : Math.Round(KDVOncesi / Miktar, 2);
            }
        }
    }
}
