/*
 * Links a Matrah and Vergi pair to a KDVBeyannamesi by Id, tagged with a TevkifatTanimDiger's Id,
 * Kodu and Adi; there is no KDVOrani field.
 */
namespace DTO
{
    public class KDVBeyannamesiMatrahDiger : Base
    {
        public virtual string KDVBeyannamesi_Id { get; set; }
        public virtual string TevkifatTanimDiger_Id { get; set; }
        public virtual string TevkifatTanimDiger_Kodu { get; set; }
        public virtual string TevkifatTanimDiger_Adi { get; set; }
        public virtual decimal Matrah { get; set; }
        public virtual decimal Vergi { get; set; }
    }
}
