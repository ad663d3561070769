/*
 * Defines extra-field (EkAlan) definitions per DemirbasTipi. The abstract base carries name, data
 * type, order and colours. Each of the seven subclasses only passes its own DemirbasTipi to the
 * base constructor, so the concrete class and Tipi agree. The same seven kinds recur in the
 * EkAlanDeger and EkAlanSecenek hierarchies.
 */
using DTO.Int;
using Enums;

namespace DTO
{
    #region Abstract
    public abstract class AbsDemirbasEkAlan : Base, IFontColor
    {
        protected AbsDemirbasEkAlan() { }

        public AbsDemirbasEkAlan(DemirbasTipi tipi) { Tipi = tipi; }

        /// <summary>
        /// The setter is protected, so from outside the hierarchy Tipi comes only from the
        /// constructor.
        /// </summary>
        public virtual DemirbasTipi Tipi { get; protected set; }
        public virtual string Adi { get; set; }
        public virtual KnownType VeriTipi { get; set; }
        /// <summary>
        /// Sira is nullable, so a field definition may have no position at all.
        /// </summary>
        public virtual int? Sira { get; set; }
        /// <summary>
        /// FontRengi and ZeminRengi satisfy IFontColor. They are free strings with no format check
        /// here.
        /// </summary>
        public virtual string FontRengi { get; set; }
        public virtual string ZeminRengi { get; set; }
    }
    #endregion

    public class AracEkAlan : AbsDemirbasEkAlan
    {
        public AracEkAlan() : base(DemirbasTipi.Arac) { }
    }

    public class AyniyatDayanikliTasinirEkAlan : AbsDemirbasEkAlan
    {
        public AyniyatDayanikliTasinirEkAlan() : base(DemirbasTipi.AyniyatDayanikliTasinir) { }
    }
    public class BiyomedikalDayanikliTasinirEkAlan : AbsDemirbasEkAlan
    {
        public BiyomedikalDayanikliTasinirEkAlan() : base(DemirbasTipi.BiyomedikalDayanikliTasinir) { }
    }

    public class MedikalTupEkAlan : AbsDemirbasEkAlan
    {
        public MedikalTupEkAlan() : base(DemirbasTipi.MedikalTup) { }
    }

    public class CerrahiAletEkAlan : AbsDemirbasEkAlan
    {
        public CerrahiAletEkAlan() : base(DemirbasTipi.CerrahiAlet) { }
    }

    public class KalibratorEkAlan : AbsDemirbasEkAlan
    {
        public KalibratorEkAlan() : base(DemirbasTipi.Kalibrator) { }
    }

    public class MakineTechizatEkAlan : AbsDemirbasEkAlan
    {
        public MakineTechizatEkAlan() : base(DemirbasTipi.MakineTechizat) { }
    }
}
