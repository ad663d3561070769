/*
 * A MaliTablo card with Kodu, Adi and IsAktif for IKart and ITanim, plus a free-text Aciklama.
 */
using DTO.Int;

namespace DTO
{
    public class MaliTablo : Base, IKart, ITanim
    {
        public virtual string Kodu { get; set; }
        public virtual string Adi { get; set; }
        public virtual bool IsAktif { get; set; }
        public virtual string Aciklama { get; set; }
    }
}
