/*
 * Defines a KaliteStandart with Kodu, Adi and IsAktif for IKart and ITanim.
 */
using DTO.Int;

namespace DTO
{
    public class KaliteStandart : Base, IKart, ITanim
    {
        public virtual string Kodu { get; set; }
        public virtual string Adi { get; set; }
        public virtual bool IsAktif { get; set; }
    }
}
