/*
 * Abstract IKart and ITanim base keyed by ETicaretSitesi, with Tipi set once by the typed
 * constructor.
 */
using DTO.Int;
using Enums;

namespace DTO
{
    public abstract class AbsETicaretKomisyonGrubu : Base, IKart, ITanim
    {
        protected AbsETicaretKomisyonGrubu() { }
        public AbsETicaretKomisyonGrubu(ETicaretSitesi tipi) { Tipi = tipi; }
        public virtual ETicaretSitesi Tipi { get; protected set; }
        public virtual string Kodu { get; set; }
        public virtual string Adi { get; set; }
        public virtual bool IsAktif { get; set; }
    }
}
