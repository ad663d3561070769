using Enums;

namespace DTO
{
    /// <summary>
    /// #LG#  DTO-AracIslem  Sınıfıdır.
    /// </summary>
    public class AracIslem : AbsDemirbasIslem
    {
        /// <summary>
        /// Each operation class below only fixes Tipi to its asset family.
        /// </summary>
        public AracIslem() : base(DemirbasTipi.Arac) { }
    }

    /// <summary>
    /// #LG#  DTO-AyniyatDayanikliTasinirIslem  Sınıfıdır.
    /// </summary>
    public class AyniyatDayanikliTasinirIslem : AbsDemirbasIslem
    {
        /// <summary>
        /// The Tipi is fixed to AyniyatDayanikliTasinir.
        /// </summary>
        public AyniyatDayanikliTasinirIslem() : base(DemirbasTipi.AyniyatDayanikliTasinir) { }
    }

    /// <summary>
    /// #LG#  DTO-BiyomedikalDayanikliTasinirIslem  Sınıfıdır.
    /// </summary>
    public class BiyomedikalDayanikliTasinirIslem : AbsDemirbasIslem
    {
        /// <summary>
        /// The Tipi is fixed to BiyomedikalDayanikliTasinir.
        /// </summary>
        public BiyomedikalDayanikliTasinirIslem() : base(DemirbasTipi.BiyomedikalDayanikliTasinir) { }
    }

    /// <summary>
    /// #LG#  DTO-CerrahiAletIslem  Sınıfıdır.
    /// </summary>
    public class CerrahiAletIslem : AbsDemirbasIslem
    {
        /// <summary>
        /// The Tipi is fixed to CerrahiAlet.
        /// </summary>
        public CerrahiAletIslem() : base(DemirbasTipi.CerrahiAlet) { }
    }

    /// <summary>
    /// #LG#  DTO-KalibratorIslem  Sınıfıdır.
    /// </summary>
    public class KalibratorIslem : AbsDemirbasIslem
    {
        /// <summary>
        /// The Tipi is fixed to Kalibrator.
        /// </summary>
        public KalibratorIslem() : base(DemirbasTipi.Kalibrator) { }
    }

    /// <summary>
    /// #LG#  DTO-MakineTechizatIslem  Sınıfıdır.
    /// </summary>
    public class MakineTechizatIslem : AbsDemirbasIslem
    {
        /// <summary>
        /// The Tipi is fixed to MakineTechizat.
        /// </summary>
        public MakineTechizatIslem() : base(DemirbasTipi.MakineTechizat) { }
    }

    /// <summary>
    /// #LG#  DTO-MedikalTupIslem  Sınıfıdır.
    /// </summary>
    public class MedikalTupIslem : AbsDemirbasIslem
    {
        /// <summary>
        /// The Tipi is fixed to MedikalTup.
        /// </summary>
        public MedikalTupIslem() : base(DemirbasTipi.MedikalTup) { }
    }
}
