/*
 * A Base-derived card that implements Int.IKart and Int.ITanim. It holds a code, a name, an active
 * flag and the linked IsYeri's Id, code and name.
 */
namespace DTO
{
    public class Depo : Base, Int.IKart, Int.ITanim
    {
        public virtual string Kodu { get; set; }
        public virtual string Adi { get; set; }
        public virtual bool IsAktif { get; set; }

        public virtual string IsYeri_Id { get; set; }
        public virtual string IsYeri_Kodu { get; set; }
        public virtual string IsYeri_Adi { get; set; }
    }
}
