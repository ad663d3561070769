/*
 * Abstract Base-derived row giving one item under a PlanMaster twelve decimal slots, Data01 to
 * Data12, with copied Kodu, Adi, SatisGrubu and Item_Birim values. PlanMasterUrun passes Urun and
 * adds TedarikTipi; PlanMasterHizmet passes Hizmet and adds nothing. Unlike
 * AbsPlanMasterFiyatListesi it has no ParaBirimi, so its slots carry no currency.
 */
namespace DTO
{
    public abstract class AbsPlanMasterItem : Base
    {
        /// <summary>
        /// Leaves ItemTipi at the enum default; both concrete subclasses here use the typed
        /// constructor instead.
        /// </summary>
        protected AbsPlanMasterItem() { }

        public AbsPlanMasterItem(Enums.ItemTipi itemTipi)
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

        /// <summary>
        /// One Item_Birim applies to all twelve slots of the row.
        /// </summary>
        public virtual Enums.ItemBirim Item_Birim { get; set; }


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

    public class PlanMasterUrun : AbsPlanMasterItem
    {
        public PlanMasterUrun() : base(Enums.ItemTipi.Urun)
        { }

        public virtual Enums.UrunTedarikTipi TedarikTipi { get; set; }
    }

    public class PlanMasterHizmet : AbsPlanMasterItem
    {
        public PlanMasterHizmet() : base(Enums.ItemTipi.Hizmet)
        { }
    }
}
