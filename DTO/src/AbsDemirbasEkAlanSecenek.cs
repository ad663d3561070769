/*
 * Defines the selectable options of an extra field. Each row ties to a field through EkAlan_Id and
 * has an integer Sira for ordering, a string Deger and its own colours via IFontColor. The seven
 * subclasses each fix Tipi to one DemirbasTipi, mirroring the EkAlan and EkAlanDeger hierarchies.
 */
using DTO.Int;
using Enums;

namespace DTO
{
    #region Abstract
    public abstract class AbsDemirbasEkAlanSecenek : Base, IFontColor
    {
        protected AbsDemirbasEkAlanSecenek() { }
        public AbsDemirbasEkAlanSecenek(DemirbasTipi tipi) { Tipi = tipi; }

        /// <summary>
        /// Tipi is set only by the constructor chain. The protected parameterless constructor
        /// leaves it at the enum default.
        /// </summary>
        public virtual DemirbasTipi Tipi { get; protected set; }

        public virtual string EkAlan_Id { get; set; }

        /// <summary>
        /// Unlike Sira on the field definition this one is not nullable, so every option has a
        /// position, 0 by default.
        /// </summary>
        public virtual int Sira { get; set; }
        public virtual string Deger { get; set; }
        public virtual string FontRengi { get; set; }
        public virtual string ZeminRengi { get; set; }
    }
    #endregion

    public class AracEkAlanSecenek : AbsDemirbasEkAlanSecenek
    {
        public AracEkAlanSecenek() : base(DemirbasTipi.Arac) { }
    }

    public class AyniyatDayanikliTasinirEkAlanSecenek : AbsDemirbasEkAlanSecenek
    {
        public AyniyatDayanikliTasinirEkAlanSecenek() : base(DemirbasTipi.AyniyatDayanikliTasinir) { }
    }
    public class BiyomedikalDayanikliTasinirEkAlanSecenek : AbsDemirbasEkAlanSecenek
    {
        public BiyomedikalDayanikliTasinirEkAlanSecenek() : base(DemirbasTipi.BiyomedikalDayanikliTasinir) { }
    }

    public class MedikalTupEkAlanSecenek : AbsDemirbasEkAlanSecenek
    {
        public MedikalTupEkAlanSecenek() : base(DemirbasTipi.MedikalTup) { }
    }

    public class CerrahiAletEkAlanSecenek : AbsDemirbasEkAlanSecenek
    {
        public CerrahiAletEkAlanSecenek() : base(DemirbasTipi.CerrahiAlet) { }
    }

    public class KalibratorEkAlanSecenek : AbsDemirbasEkAlanSecenek
    {
        public KalibratorEkAlanSecenek() : base(DemirbasTipi.Kalibrator) { }
    }

    public class MakineTechizatEkAlanSecenek : AbsDemirbasEkAlanSecenek
    {
        public MakineTechizatEkAlanSecenek() : base(DemirbasTipi.MakineTechizat) { }
    }
}
