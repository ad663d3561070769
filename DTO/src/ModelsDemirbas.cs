/*
 * Concrete model classes, one per asset kind. Each one only passes its DemirbasTipi to
 * AbsDemirbasModel, so a parameterless construction yields a model entry already bound to its
 * kind. They add no members, so code, name, brand Id and active flag all come from the base.
 */
using DTO.Int;
using Enums;

namespace DTO
{
    /// <summary>
    /// new AracModel() reports Tipi as DemirbasTipi.Arac; the other six classes follow the same
    /// pattern with their own kind.
    /// </summary>
    public class AracModel : AbsDemirbasModel
    {
        public AracModel() : base(DemirbasTipi.Arac) { }
    }

    public class AyniyatDayanikliTasinirModel : AbsDemirbasModel
    {
        public AyniyatDayanikliTasinirModel() : base(DemirbasTipi.AyniyatDayanikliTasinir) { }
    }

    public class BiyomedikalDayanikliTasinirModel : AbsDemirbasModel
    {
        public BiyomedikalDayanikliTasinirModel() : base(DemirbasTipi.BiyomedikalDayanikliTasinir) { }
    }

    public class MedikalTupModel : AbsDemirbasModel
    {
        public MedikalTupModel() : base(DemirbasTipi.MedikalTup) { }
    }

    public class CerrahiAletModel : AbsDemirbasModel
    {
        public CerrahiAletModel() : base(DemirbasTipi.CerrahiAlet) { }
    }

    public class KalibratorModel : AbsDemirbasModel
    {
        public KalibratorModel() : base(DemirbasTipi.Kalibrator) { }
    }

    public class MakineTechizatModel : AbsDemirbasModel
    {
        public MakineTechizatModel() : base(DemirbasTipi.MakineTechizat) { }
    }
}
