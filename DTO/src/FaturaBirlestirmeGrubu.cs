/*
 * Invoice merge group card with code, name and an active flag.
 */
namespace DTO
{
    public class FaturaBirlestirmeGrubu : Base, Int.IKart, Int.ITanim
    {
        public virtual string Kodu { get; set; }
        public virtual string Adi { get; set; }
        public virtual bool IsAktif { get; set; }
    }
}
