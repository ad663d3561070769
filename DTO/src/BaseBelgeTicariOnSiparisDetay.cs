/*
 * Abstract base for pre-order lines, constrained to pair with a matching pre-order document type;
 * each line carries its own due date and priority.
 */
using System;
using Enums;

namespace DTO
{
    public abstract class BaseBelgeTicariOnSiparisDetay<TBelge, TBelgeDetay> : BaseBelgeTicariDetay<TBelge, TBelgeDetay>
    where TBelge : BaseBelgeTicariOnSiparis<TBelge, TBelgeDetay>
    where TBelgeDetay : BaseBelgeTicariOnSiparisDetay<TBelge, TBelgeDetay>
    {

        public virtual DateTime? Termin { get; set; }

        public virtual Oncelik SiparisOncelik { get; set; }

        protected BaseBelgeTicariOnSiparisDetay() : base() { }
    }
}
