/*
 * Abstract IKart and ITanim base whose Tipi comes from the typed constructor; the parameterless
 * constructor leaves Tipi at its enum default.
 */
using DTO.Int;
using Enums;

namespace DTO
{
    public abstract class AbsDemirbasTur : Base, IKart, ITanim
    {
        protected AbsDemirbasTur() { }
        public AbsDemirbasTur(DemirbasTipi tipi) { Tipi = tipi; }
        public virtual DemirbasTipi Tipi { get; protected set; }

        public virtual string Kodu { get; set; }
        public virtual string Adi { get; set; }
        public virtual bool IsAktif { get; set; }
    }
}
