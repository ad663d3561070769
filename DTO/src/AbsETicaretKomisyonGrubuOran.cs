/*
 * Abstract base pairing an Oran with a Tarih and a KomisyonGrubu_Id. Tipi is set once through the
 * typed constructor.
 */
using Enums;
using System;

namespace DTO
{
    public abstract class AbsETicaretKomisyonGrubuOran : Base
    {
        protected AbsETicaretKomisyonGrubuOran() { }
        public AbsETicaretKomisyonGrubuOran(ETicaretSitesi tipi) { Tipi = tipi; }
        public virtual ETicaretSitesi Tipi { get; protected set; }
        public virtual string KomisyonGrubu_Id { get; set; }
        public virtual DateTime Tarih { get; set; }
        public virtual decimal Oran { get; set; }
    }
}
