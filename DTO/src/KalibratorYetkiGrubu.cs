/*
 * Links a Kalibrator Id to a YetkiGrubu and keeps a copy of the group's Adi.
 */
namespace DTO
{
    public class KalibratorYetkiGrubu : Base
    {
        public virtual string Kalibrator_Id { set; get; }
        public virtual string YetkiGrubu_Id { set; get; }
        public virtual string YetkiGrubu_Adi { set; get; }
    }
}
