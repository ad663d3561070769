/*
 * Base-derived row giving, for one Urun under one PlanMaster, a Hammadde with its Kodu, Adi and
 * Birim, a Miktar and a separate MiktarFire that is not added to Miktar here.
 */
namespace DTO
{
    public class PlanMasterUrunHammadde : Base
    {
        public virtual string PlanMaster_Id { get; set; }

        public virtual string Urun_Id { get; set; }

        public virtual string Hammadde_Id { get; set; }
        public virtual string Hammadde_Kodu { get; set; }
        public virtual string Hammadde_Adi { get; set; }
        public virtual Enums.ItemBirim Hammadde_Birim { get; set; }

        public virtual decimal Miktar { get; set; }
        public virtual decimal MiktarFire { get; set; }
    }
}
