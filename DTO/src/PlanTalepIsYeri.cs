/*
 * Links a demand plan to one work place, held by id and name.
 */
namespace DTO
{
    public class PlanTalepIsYeri : Base
    {
        public virtual string PlanTalep_Id { get; set; }

        public virtual string IsYeri_Id { get; set; }

        public virtual string IsYeri_Adi { get; set; }
    }
}
