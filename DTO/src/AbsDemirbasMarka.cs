/*
 * Abstract IKart and ITanim base. Subclasses fix Tipi through the typed constructor, and after
 * that only derived code can change it.
 */
using DTO.Int;
using Enums;

namespace DTO
{
    public abstract class AbsDemirbasMarka : Base, IKart, ITanim
    {
        protected AbsDemirbasMarka() { }
        public AbsDemirbasMarka(DemirbasTipi tipi) { Tipi = tipi; }
        public virtual DemirbasTipi Tipi { get; protected set; }

        public virtual string Kodu { get; set; }
        public virtual string Adi { get; set; }
        public virtual bool IsAktif { get; set; }
    }
}
