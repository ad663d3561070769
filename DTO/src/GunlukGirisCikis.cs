/*
 * GunlukGirisCikisFiltre selects one Tarih and one IsYeri. GunlukGirisCikisData holds one row per
 * Belge_Id and Satir_Id, with its account, Sube, item, Miktar and GirisCikis value. The only
 * derived member is AddDateStr, a display string built from AddDate.
 */
using Enums;
using System;

namespace DTO
{
    public class GunlukGirisCikisFiltre
    {
        public virtual DateTime Tarih { get; set; }

        public virtual string IsYeri_Id { get; set; }
        public virtual string IsYeri_Kodu { get; set; }
        public virtual string IsYeri_Adi { get; set; }
    }

    public class GunlukGirisCikisData
    {
        public virtual string Belge_Id { get; set; }
        public virtual string Satir_Id { get; set; }
        public virtual DateTime AddDate { get; set; }
        /// <summary>
        /// Joins the short date and the short time of AddDate with one space. Both parts are
        /// formatted by the current culture, so the exact text depends on the locale.
        /// </summary>
        public virtual string AddDateStr { get { return string.Format("{0} {1}", AddDate.ToShortDateString(), AddDate.ToShortTimeString()); } }

        public virtual BelgeTipi BelgeTipi { get; set; }
        public virtual HesapTipi HesapTipi { get; set; }
        public virtual string Hesap_Id { get; set; }
        public virtual string Hesap_Kodu { get; set; }
        public virtual string Hesap_Adi { get; set; }
        public virtual string Sube_Id { get; set; }
        public virtual string Sube_Kodu { get; set; }
        public virtual string Sube_Adi { get; set; }

        public virtual string Item_Id { get; set; }
        public virtual string Item_Kodu { get; set; }
        public virtual string Item_Adi { get; set; }
        public virtual ItemBirim Item_Birim { get; set; }

        public virtual decimal Miktar { get; set; }
        public virtual GirisCikis GirisCikis { get; set; }
    }
}
