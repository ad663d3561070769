/*
 * Links a sales plan to one work place and one current account, each held by id and name.
 */
namespace DTO
{
    public class PlanSatisHesap : Base
    {
        public virtual string PlanSatis_Id { get; set; }

        public virtual string IsYeri_Id { get; set; }

        public virtual string IsYeri_Adi { get; set; }

        public virtual string HesapCari_Id { get; set; }

        public virtual string HesapCari_Adi { get; set; }
    }
}
