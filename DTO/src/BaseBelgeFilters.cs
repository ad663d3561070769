/*
 * Shared filter set for document reports. It covers a date range, workplace, account, item, header
 * and line currencies, domestic/foreign, due date, main supplier and three status flags. Each
 * criterion pairs an _Id with an _Adi. Enum and due-date criteria are nullable so they can stay
 * unset. TarihIlk and TarihSon are not nullable and hold DateTime.MinValue when unassigned.
 */
using Enums;
using System;

namespace DTO
{
    public abstract class BaseBelgeFilters : BaseFilters
    {
        public virtual DateTime TarihIlk { get; set; }
        public virtual DateTime TarihSon { get; set; }

        public virtual string IsYeri_Id { get; set; }
        public virtual string IsYeri_Adi { get; set; }

        public virtual Enums.HesapTipi? HesapTipi { get; set; }
        public virtual string Hesap_Id { get; set; }
        public virtual string Hesap_Adi { get; set; }
        public virtual string HesapTuru_Id { get; set; }
        public virtual string HesapTuru_Adi { get; set; }
        public virtual string HesapTanimi_Id { get; set; }
        public virtual string HesapTanimi_Adi { get; set; }
        public virtual string HesapSinifi_Id { get; set; }
        public virtual string HesapSinifi_Adi { get; set; }

        public virtual Enums.ItemTipi? ItemTipi { get; set; }
        public virtual string Item_Id { get; set; }
        public virtual string Item_Adi { get; set; }
        public virtual string ItemTuru_Id { get; set; }
        public virtual string ItemTuru_Adi { get; set; }
        public virtual string ItemTanimi_Id { get; set; }
        public virtual string ItemTanimi_Adi { get; set; }
        public virtual string ItemSinifi_Id { get; set; }
        public virtual string ItemSinifi_Adi { get; set; }

        /// <summary>
        /// Two independent currency criteria, one with the _Belge suffix and one with _Satir;
        /// either can be null on its own.
        /// </summary>
        public virtual Enums.ParaBirimi? ParaBirimi_Belge { get; set; }
        public virtual Enums.ParaBirimi? ParaBirimi_Satir { get; set; }

        public virtual Enums.YurtIciDisi? YurtIciDisi { get; set; }

        /// <summary>
        /// Unlike TarihIlk and TarihSon, these due-date bounds are nullable, so the due-date range
        /// can be left out entirely.
        /// </summary>
        public virtual DateTime? TerminIlk { get; set; }
        public virtual DateTime? TerminSon { get; set; }

        public virtual string AnaTedarikci_Id { get; set; }
        public virtual string AnaTedarikci_Adi { get; set; }

        /// <summary>
        /// EvetHayir? rather than bool, so each of these flags has an unset state in addition to
        /// yes and no.
        /// </summary>
        public virtual Enums.EvetHayir? IsIptal { get; set; }

        public virtual Enums.EvetHayir? IsVeriGirisiTamamlandi { get; set; }

        public virtual Enums.EvetHayir? IsOnaylandi { get; set; }
    }
}
