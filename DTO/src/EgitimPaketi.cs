/*
 * Training package card with code, name, an active flag, and two nullable integers, Sure and
 * EgitimModulu.
 */
namespace DTO
{
    public class EgitimPaketi : Base, Int.IKart, Int.ITanim
    {
        public virtual string Kodu { get; set; }
        public virtual string Adi { get; set; }
        public virtual bool IsAktif { get; set; }
        public virtual int? Sure { get; set; }
        public virtual int? EgitimModulu { get; set; }
    }
}
