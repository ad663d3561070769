/*
 * A Base-derived card tied to a Depo by Depo_Id, with a code, a name and an active flag.
 */
namespace DTO
{
    public class DepoZone : Base, Int.IKart, Int.ITanim
    {
        public virtual string Depo_Id { get; set; }
        public virtual string Kodu { get; set; }
        public virtual string Adi { get; set; }
        public virtual bool IsAktif { get; set; }
    }
}
