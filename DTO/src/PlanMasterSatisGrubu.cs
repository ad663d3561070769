/*
 * Abstract Base-derived row that gives one SatisGrubu under a PlanMaster a ParaBirimi and twelve
 * decimal slots, Data01 to Data12. It has the same slot layout as the item-level plan rows but is
 * keyed by SatisGrubu_Id with copied Kodu and Adi instead of an item. PlanMasterSatisGrubuUrun
 * passes Urun and PlanMasterSatisGrubuHizmet passes Hizmet, and the protected setter keeps
 * ItemTipi as chosen.
 */
namespace DTO
{
    public abstract class AbsPlanMasterSatisGrubu : Base
    {
        /// <summary>
        /// Leaves ItemTipi at the enum default; the two subclasses here do not use it.
        /// </summary>
        protected AbsPlanMasterSatisGrubu() { }

        public AbsPlanMasterSatisGrubu(Enums.ItemTipi itemTipi)
        {
            this.ItemTipi = itemTipi;
        }

        public virtual Enums.ItemTipi ItemTipi { get; protected set; }

        // Master Item

        public virtual string PlanMaster_Id { get; set; }
        public virtual string SatisGrubu_Id { get; set; }
        public virtual string SatisGrubu_Kodu { get; set; }
        public virtual string SatisGrubu_Adi { get; set; }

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

    public class PlanMasterSatisGrubuUrun : AbsPlanMasterSatisGrubu
    {
        public PlanMasterSatisGrubuUrun() : base(Enums.ItemTipi.Urun)
        { }
    }

    public class PlanMasterSatisGrubuHizmet : AbsPlanMasterSatisGrubu
    {
        public PlanMasterSatisGrubuHizmet() : base(Enums.ItemTipi.Hizmet)
        { }
    }
}
