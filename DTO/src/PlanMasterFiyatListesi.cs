/*
 * Abstract Base-derived row that gives one item under a PlanMaster a SatisSatinAlma value, a
 * ParaBirimi and twelve decimal slots, Data01 to Data12. The item's Kodu, Adi, SatisGrubu and
 * AnaTedarikci_Adi are copied as strings next to Item_Id. The concrete classes differ only in the
 * ItemTipi they pass: PlanMasterFiyatListesiUrun uses Urun and PlanMasterFiyatListesiHizmet uses
 * Hizmet.
 */
namespace DTO
{
    public abstract class AbsPlanMasterFiyatListesi : Base
    {
        /// <summary>
        /// Leaves ItemTipi at the enum default; both subclasses here use the typed constructor
        /// instead.
        /// </summary>
        protected AbsPlanMasterFiyatListesi() { }

        public AbsPlanMasterFiyatListesi(Enums.ItemTipi itemTipi)
        {
            this.ItemTipi = itemTipi;
        }

        public virtual Enums.ItemTipi ItemTipi { get; protected set; }

        // Master Item

        public virtual string PlanMaster_Id { get; set; }
        public virtual string Item_Id { get; set; }
        public virtual string Item_Kodu { get; set; }
        public virtual string Item_Adi { get; set; }
        public virtual string Item_SatisGrubu_Id { get; set; }
        public virtual string Item_SatisGrubu_Adi { get; set; }
        public virtual string Item_AnaTedarikci_Adi { get; set; }

        public virtual Enums.SatisSatinAlma SatisSatinAlma { get; set; }

        /// <summary>
        /// One ParaBirimi applies to all twelve Data slots of the row; there is no per-slot
        /// currency.
        /// </summary>
        public virtual Enums.ParaBirimi ParaBirimi { get; set; }

        // Tanımlı Satış Miktar/Fiyat Verileri
        public virtual decimal Data01 { get; set; }
        public virtual decimal Data02 { get; set; }
        public virtual decimal Data03 { get; set; }
        public virtual decimal Data04 { get; set; }
        public virtual decimal Data05 { get; set; }
        public virtual decimal Data06 { get; set; }
        public virtual decimal Data07 { get; set; }
        public virtual decimal Data08 { get; set; }
        public virtual decimal Data09 { get; set; }
        public virtual decimal Data10 { get; set; }
        public virtual decimal Data11 { get; set; }
        public virtual decimal Data12 { get; set; }
    }

    public class PlanMasterFiyatListesiUrun : AbsPlanMasterFiyatListesi
    {
        public PlanMasterFiyatListesiUrun() : base(Enums.ItemTipi.Urun)
        { }
    }

    public class PlanMasterFiyatListesiHizmet : AbsPlanMasterFiyatListesi
    {
        public PlanMasterFiyatListesiHizmet() : base(Enums.ItemTipi.Hizmet)
        { }
    }
}
