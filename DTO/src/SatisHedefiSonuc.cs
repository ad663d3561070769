/*
 * Holds one result row for a sales target, tied to a source document line by BelgeTipi, Belge_Id
 * and Satir_Id, along with its date and number. The row copies the workplace, sales region,
 * account and its sales group, and the item and its sales group, each as id, code and name, so it
 * carries them itself. Quantity and amount fields follow.
 */
using Enums;
using System;

namespace DTO
{
	public class SatisHedefiSonuc : Base
	{
        public virtual string SatisHedefi_Id { get; set; }

        public virtual BelgeTipi BelgeTipi { get; set; }
        public virtual string Belge_Id { get; set; }
        public virtual string Satir_Id { get; set; }
        public virtual DateTime Tarih { get; set; }
        public virtual int BelgeNo { get; set; }

        public virtual string IsYeri_Id { get; set; }
        public virtual string IsYeri_Kodu { get; set; }
        public virtual string IsYeri_Adi { get; set; }

        public virtual string SatisBolgesi_Id { get; set; }
        public virtual string SatisBolgesi_Kodu { get; set; }
        public virtual string SatisBolgesi_Adi { get; set; }

        public virtual HesapTipi HesapTipi { get; set; }
        public virtual string Hesap_Id { get; set; }
        public virtual string Hesap_Kodu { get; set; }
        public virtual string Hesap_Adi { get; set; }

        public virtual string HesapSatisGrubu_Id { get; set; }
        public virtual string HesapSatisGrubu_Kodu { get; set; }
        public virtual string HesapSatisGrubu_Adi { get; set; }

        public virtual ItemTipi ItemTipi { get; set; }
        public virtual string Item_Id { get; set; }
        public virtual string Item_Kodu { get; set; }
        public virtual string Item_Adi { get; set; }

        public virtual string ItemSatisGrubu_Id { get; set; }
        public virtual string ItemSatisGrubu_Kodu { get; set; }
        public virtual string ItemSatisGrubu_Adi { get; set; }

        public virtual decimal MiktarMFHaric { get; set; }
        public virtual decimal MiktarMF { get; set; }
        /// <summary>
        /// Miktar has no setter and is summed on every read: MiktarMF 2 plus MiktarMFHaric 10 gives
        /// 12. It cannot be assigned, so only the two parts are stored.
        /// </summary>
        public virtual decimal Miktar { get { return this.MiktarMF + this.MiktarMFHaric; } }
        public virtual decimal Tutar { get; set; }
        public virtual decimal KDVOncesi { get; set; }
        public virtual decimal NetTutar { get; set; }

        public virtual int Say { get; set; }
    }
}
