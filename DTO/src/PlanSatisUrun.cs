/*
 * Links a sales plan to one product, held by id, code and name.
 */
namespace DTO
{
    public class PlanSatisUrun : Base
    {
        public virtual string PlanSatis_Id { get; set; }

        public virtual string Urun_Id { get; set; }

        public virtual string Urun_Kodu { get; set; }

        public virtual string Urun_Adi { get; set; }
    }
}
