/*
 * Abstract line base for the Siparis branch that repeats Termin and SiparisOncelik at line level.
 * These are separate from the header's same-named properties, and no code here copies one to the
 * other.
 */
using Enums;
using Newtonsoft.Json;
using System;
using System.Xml.Serialization;

namespace DTO
{
    public abstract class BaseBelgeTicariSiparisDetay<TBelge, TBelgeDetay> : BaseBelgeTicariDetay<TBelge, TBelgeDetay>
        where TBelge : BaseBelgeTicariSiparis<TBelge, TBelgeDetay>
        where TBelgeDetay : BaseBelgeTicariSiparisDetay<TBelge, TBelgeDetay>
    {
        public virtual DateTime? Termin { get; set; }

        public virtual Oncelik SiparisOncelik { get; set; }

        protected BaseBelgeTicariSiparisDetay()
            : base()
        {
        }
    }
}
