/*
 * Per-item summary for order fulfilment: item details plus three lists of sales order lines,
 * purchase order lines and stock records. Read-only properties recompute totals and due-date
 * ranges from the lists on every read, and Ihtiyac combines the three totals into an unmet need. A
 * null list counts as zero quantity and no due date.
 */
using Enums;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace DTO
{
    public class SiparisKarsilamaDurumuFullData
    {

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

        public virtual List<SiparisKarsilamaDurumu> SiparisSatisList { get; set; }
        public virtual List<SiparisKarsilamaDurumu> SiparisSatinAlmaList { get; set; }
        public virtual List<ItemMevcut> StokList { get; set; }

        /// <summary>
        /// Sum of the open amounts, Miktar minus MiktarKapanan per line. For example, lines of 10/4
        /// and 5/5 give 6 + 0 = 6. An empty list gives 0.
        /// </summary>
        public virtual decimal SiparisSatis
        {
            get
            {
                if (SiparisSatisList != null)
                    return SiparisSatisList.Sum(q => q.Miktar - q.MiktarKapanan);
                else
                    return 0;
            }
        }

        /// <summary>
        /// Earliest Termin, ignoring null values; an empty list, or one with only null Termin
        /// values, gives null, as LINQ Min does for nullable values.
        /// </summary>
        public virtual DateTime? SiparisSatisMinTermin
        {
            get
            {
                if (SiparisSatisList != null)
                    return SiparisSatisList.Min(q => q.Termin);
                else
                    return null;
            }
        }

        /// <summary>
        /// Latest Termin across the sales lines, with the same null handling as the minimum.
        /// </summary>
        public virtual DateTime? SiparisSatisMaxTermin
        {
            get
            {
                if (SiparisSatisList != null)
                    return SiparisSatisList.Max(q => q.Termin);
                else
                    return null;
            }
        }

        /// <summary>
        /// The same open-amount sum as SiparisSatis, taken over the purchase order lines.
        /// </summary>
        public virtual decimal SiparisSatinAlma
        {
            get
            {
                if (SiparisSatinAlmaList != null)
                    return SiparisSatinAlmaList.Sum(q => q.Miktar - q.MiktarKapanan);
                else
                    return 0;
            }
        }


        public virtual DateTime? SiparisSatinAlmaMinTermin
        {
            get
            {
                if (SiparisSatinAlmaList != null)
                    return SiparisSatinAlmaList.Min(q => q.Termin);
                else
                    return null;
            }
        }

        public virtual DateTime? SiparisSatinAlmaMaxTermin
        {
            get
            {
                if (SiparisSatinAlmaList != null)
                    return SiparisSatinAlmaList.Max(q => q.Termin);
                else
                    return null;
            }
        }


        /// <summary>
        /// Total Miktar over StokList; ItemMevcut rows are summed with no lot or location filter.
        /// </summary>
        public virtual decimal Stok
        {
            get
            {
                if (StokList != null)
                    return StokList.Sum(q => q.Miktar);
                else
                    return 0;
            }
        }

        /// <summary>
        /// Sales demand minus incoming purchases and stock, floored at zero. For example, 100 sold,
        /// 30 on order and 50 in stock give 20; 100, 60 and 50 give -10, which is reported as 0.
        /// </summary>
        public virtual decimal Ihtiyac
        {
            get
            {
                decimal deger = SiparisSatis - (SiparisSatinAlma + Stok);
                if (deger <= 0)
                    return 0;
                else
                    return deger;
            }
        }
    }
}
