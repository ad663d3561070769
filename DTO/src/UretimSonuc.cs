/*
 * A result row for an UretimEmri and one of its UretimEmriUretim entries, describing an Item with
 * its Birim, lot, Miktar, Giris, Cikis and Fire, Tur, Tanim and Sinif classification,
 * BirimMaliyet, source Belge and Satir, and operation type.
 */
using Enums;
using System.Collections.Generic;

namespace DTO
{
    public class UretimSonuc
    {
        /// <summary>
        /// The class nests itself: BilesenList and UretimList hold further UretimSonuc rows, both
        /// created empty, so a result can carry child rows of the same shape to any depth.
        /// </summary>
        public UretimSonuc()
        {
            BilesenList = new List<UretimSonuc>();
            UretimList = new List<UretimSonuc>();
        }

        public virtual System.DateTime Tarih { get; set; }

        public virtual string UretimEmri_Id { get; set; }
        public virtual int UretimEmri_BelgeNo { get; set; }

        public virtual string UretimEmriUretim_Id { get; set; }
        public virtual int UretimNo { get; set; }

        public virtual BelgeTipi BelgeTipi { get; set; }
        public virtual string Item_Id { get; set; }
        public virtual string Item_Kodu { get; set; }
        public virtual string Item_Adi { get; set; }
        /// <summary>
        /// Birim is a non-nullable enum, so an unset row holds ItemBirim's default value.
        /// </summary>
        public virtual ItemBirim Birim { get; set; }
        public virtual string ItemLot_Id { get; set; }
        public virtual string ItemLot_Kodu { get; set; }

        /// <summary>
        /// Miktar, Giris, Cikis and Fire are four independent decimals; nothing here derives one
        /// from the others.
        /// </summary>
        public virtual decimal Miktar { get; set; }
        public virtual decimal Giris { get; set; }
        public virtual decimal Cikis { get; set; }
        public virtual decimal Fire { get; set; }

        public virtual string Tur_Id { get; set; }
        public virtual string Tur_Kodu { get; set; }
        public virtual string Tur_Adi { get; set; }
        public virtual string Tanim_Id { get; set; }
        public virtual string Tanim_Kodu { get; set; }
        public virtual string Tanim_Adi { get; set; }
        public virtual string Sinif_Id { get; set; }
        public virtual string Sinif_Kodu { get; set; }
        public virtual string Sinif_Adi { get; set; }
        public virtual decimal BirimMaliyet { get; set; }

        public virtual string Belge_Id { get; set; }
        public virtual string Satir_Id { get; set; }
        public virtual int BelgeNo { get; set; }

        public virtual string UretimOperasyonTipi_Id { get; set; }
        public virtual string UretimOperasyonTipi_Kodu { get; set; }
        public virtual string UretimOperasyonTipi_Adi { get; set; }



        public virtual List<UretimSonuc> BilesenList { get; set; }
        public virtual List<UretimSonuc> UretimList { get; set; }
    }
}
