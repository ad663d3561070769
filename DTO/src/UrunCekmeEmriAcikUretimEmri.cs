/*
 * Describes one open production-order row: location ids, order and operation ids, source, code,
 * name, date, number, station, product and quantities. BelgeTipi has no setter and always returns
 * UretimEmri.
 */
using System;

namespace DTO
{
    public class UrunCekmeEmriAcikUretimEmri
    {
        public virtual string UretimYeri_Id { get; set; }
        public virtual string IsYeri_Id { get; set; }
        public virtual string Depo_Id { get; set; }
        public virtual string DepoLokasyon_Id { get; set; }

        public virtual string UretimEmri_Id { get; set; }
        public virtual Enums.BelgeTipi BelgeTipi { get { return Enums.BelgeTipi.UretimEmri; } }

        public virtual Enums.UretimEmriKaynak Kaynak { get; set; }

        public virtual string Kodu { get; set; }
        public virtual string Adi { get; set; }

        public virtual DateTime Tarih { get; set; }
        public virtual int BelgeNo { get; set; }

        public virtual string UretimIstasyonu_Adi { get; set; }

        public virtual decimal Miktar { get; set; }
        public virtual decimal Acik { get; set; }

        public virtual string UretimEmriOperasyon_Id { get; set; }

        public virtual string Urun_Id { get; set; }
        public virtual string Urun_Kodu { get; set; }
        public virtual string Urun_Adi { get; set; }

        public virtual decimal MiktarGiris { get; set; }
        public virtual decimal MiktarEmir { get; set; }
        /// <summary>
        /// Computed as MiktarGiris minus MiktarEmir, so 50 - 20 = 30. The empty setter discards
        /// assigned values, and the result is independent of the separately stored Acik field.
        /// </summary>
        public virtual decimal MiktarAcik { get { return MiktarGiris - MiktarEmir; } set { } }
    }
}
