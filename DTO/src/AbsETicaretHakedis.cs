/*
 * Abstract base pairing Siparis and Odeme amounts with a Tarih, with Tipi fixed per subclass.
 */
using Enums;
using System;

namespace DTO
{
    public abstract class AbsETicaretHakedis : Base
    {
        protected AbsETicaretHakedis() { }
        public AbsETicaretHakedis(ETicaretSitesi tipi) { Tipi = tipi; }
        public virtual ETicaretSitesi Tipi { get; protected set; }
        public virtual DateTime Tarih { get; set; }
        public virtual decimal Siparis { get; set; }
        public virtual decimal Odeme { get; set; }
        /// <summary>
        /// Built from Tarih on each read with the current culture's long date pattern; having no
        /// setter, it cannot be assigned.
        /// </summary>
        public virtual string TarihStr { get { return Tarih.ToLongDateString(); } }
    }
}
