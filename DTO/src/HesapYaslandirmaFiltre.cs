/*
 * Collects filter values: a HesapTipi, one Hesap or a Kodu_Ilk to Kodu_Son range, an optional
 * Tarih, HesapTuru, HesapTanimi and HesapSinifi, two Yetkilisi selections and a SatisBolgesi,
 * mostly as an Id paired with a name, plus two boolean switches.
 */
using System;

namespace DTO
{
    public class HesapYaslandirmaFiltre
    {
        /// <summary>
        /// A new filter selects HesapTipi.Cari with IsNotlariDahilEt on; every other field keeps
        /// its type default, so strings and Tarih are null and IsKapanabilirHesaplar is false.
        /// </summary>
        public HesapYaslandirmaFiltre()
        {
            HesapTipi = Enums.HesapTipi.Cari;
            IsNotlariDahilEt = true;
        }

        public virtual Enums.HesapTipi HesapTipi { get; set; }

        public virtual string Hesap_Id { get; set; }
        public virtual string Hesap_Adi { get; set; }
        public virtual DateTime? Tarih { get; set; }
        public virtual string Kodu_Ilk { get; set; }
        public virtual string Kodu_Son { get; set; }

        public virtual string HesapTuru_Id { get; set; }
        public virtual string HesapTuru_Adi { get; set; }
        public virtual string HesapTanimi_Id { get; set; }
        public virtual string HesapTanimi_Adi { get; set; }
        public virtual string HesapSinifi_Id { get; set; }
        public virtual string HesapSinifi_Adi { get; set; }

        public virtual string SatinAlmaYetkilisi_Id { get; set; }
        public virtual string SatinAlmaYetkilisi_AdiSoyadi { get; set; }

        public virtual string SatisYetkilisi_Id { get; set; }
        public virtual string SatisYetkilisi_AdiSoyadi { get; set; }

        public virtual bool IsKapanabilirHesaplar { get; set; }
        public virtual bool IsNotlariDahilEt { get; set; }

        public virtual string SatisBolgesi_Id { get; set; }
        public virtual string SatisBolgesi_Adi { get; set; }
    }
}
