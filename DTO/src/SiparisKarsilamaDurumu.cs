/*
 * One order line in an order fulfilment view. It holds the order and line Ids, document type and
 * side, dates, account, branch, item details as Id/Kodu/Adi copies, and the ordered and closed
 * quantities. SiparisKarsilamaDurumuFullData groups these rows per item into sales and purchase
 * lists and sums their open amounts.
 */
using Enums;
using System;
using System.ComponentModel.DataAnnotations;

namespace DTO
{
    public class SiparisKarsilamaDurumu
    {

        public SiparisKarsilamaDurumu()
        {

        }

        public virtual string Siparis_Id { get; set; }
        public virtual string SiparisDetay_Id { get; set; }
        public virtual BorcAlacak BorcAlacak { get; set; }
        public virtual BelgeTipi BelgeTipi { get; set; }
        public virtual DateTime Tarih { get; set; }
        /// <summary>
        /// Nullable. FullData takes the earliest and latest of these values per list, and Min and
        /// Max skip null values.
        /// </summary>
        public virtual DateTime? Termin { get; set; }
        public virtual int BelgeNo { get; set; }
        public virtual string RefNo { get; set; }
        public virtual string Hesap_Id { get; set; }
        public virtual string Hesap_Kodu { get; set; }
        public virtual string Hesap_Adi { get; set; }
        public virtual string Sube_Id { get; set; }
        public virtual string Sube_Kodu { get; set; }
        public virtual string Sube_Adi { get; set; }
        public virtual string Item_Id { get; set; }
        public virtual string Item_Kodu { get; set; }
        public virtual string Item_Adi { get; set; }
        public virtual string Item_Barkod { get; set; }
        public virtual UrunTipi Item_UrunTipi { get; set; }
        public virtual string AnaTedarikci_Id { get; set; }
        public virtual string AnaTedarikci_Kodu { get; set; }
        public virtual string AnaTedarikci_Adi { get; set; }
        public virtual string Uretici_Id { get; set; }
        public virtual string Uretici_Kodu { get; set; }
        public virtual string Uretici_Adi { get; set; }
        public virtual Ulke? Mensei { get; set; }
        public virtual string ItemTuru_Id { get; set; }
        public virtual string ItemTuru_Kodu { get; set; }
        public virtual string ItemTuru_Adi { get; set; }
        public virtual string ItemTanimi_Id { get; set; }
        public virtual string ItemTanimi_Kodu { get; set; }
        public virtual string ItemTanimi_Adi { get; set; }
        public virtual string ItemSinifi_Id { get; set; }
        public virtual string ItemSinifi_Kodu { get; set; }
        public virtual string ItemSinifi_Adi { get; set; }
        /// <summary>
        /// Miktar minus MiktarKapanan is the open amount; for example, 10 ordered with 4 closed
        /// leaves 6, which FullData adds to its totals.
        /// </summary>
        public virtual decimal Miktar { get; set; }
        public virtual decimal MiktarKapanan { get; set; }
    }
}
