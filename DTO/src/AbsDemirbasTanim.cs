/*
 * Same shape as AbsDemirbasMarka plus a Tur_Id string. Tipi comes from the typed constructor and
 * is writable only from derived code.
 */
using DTO.Int;
using Enums;

namespace DTO
{
    public abstract class AbsDemirbasTanim : Base, IKart, ITanim
    {
        protected AbsDemirbasTanim() { }
        public AbsDemirbasTanim(DemirbasTipi tipi) { Tipi = tipi; }
        public virtual DemirbasTipi Tipi { get; protected set; }
        public virtual string Tur_Id { get; set; }

        public virtual string Kodu { get; set; }
        public virtual string Adi { get; set; }
        public virtual bool IsAktif { get; set; }
    }
}
