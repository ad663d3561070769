/*
 * Links one IsYeri, with its copied Adi, to a PlanSatis by Id.
 */
namespace DTO
{
    public class PlanSatisIsYeri : Base
    {
        public virtual string PlanSatis_Id { get; set; }

        public virtual string IsYeri_Id { get; set; }
        public virtual string IsYeri_Adi { get; set; }
    }
}
