using Enums;

namespace DTO
{
    /// <summary>
    /// #LG#  DTO-AracArizaKaydi  Sınıfıdır.
    /// </summary>
    public class AracArizaKaydi : AbsDemirbasArizaKaydi
    {
        /// <summary>
        /// Each fault-report class below only fixes Tipi. The report must point to an asset of the
        /// same family.
        /// </summary>
        public AracArizaKaydi() : base(DemirbasTipi.Arac) { }
    }

    /// <summary>
    /// #LG#  DTO-AyniyatDayanikliTasinirArizaKaydi  Sınıfıdır.
    /// </summary>
    public class AyniyatDayanikliTasinirArizaKaydi : AbsDemirbasArizaKaydi
    {
        /// <summary>
        /// The Tipi is fixed to AyniyatDayanikliTasinir.
        /// </summary>
        public AyniyatDayanikliTasinirArizaKaydi() : base(DemirbasTipi.AyniyatDayanikliTasinir) { }
    }

    /// <summary>
    /// #LG#  DTO-BiyomedikalDayanikliTasinirArizaKaydi  Sınıfıdır.
    /// </summary>
    public class BiyomedikalDayanikliTasinirArizaKaydi : AbsDemirbasArizaKaydi
    {
        /// <summary>
        /// The Tipi is fixed to BiyomedikalDayanikliTasinir.
        /// </summary>
        public BiyomedikalDayanikliTasinirArizaKaydi() : base(DemirbasTipi.BiyomedikalDayanikliTasinir) { }
    }

    /// <summary>
    /// #LG#  DTO-KalibratorArizaKaydi  Sınıfıdır.
    /// </summary>
    public class KalibratorArizaKaydi : AbsDemirbasArizaKaydi
    {
        /// <summary>
        /// The Tipi is fixed to Kalibrator.
        /// </summary>
        public KalibratorArizaKaydi() : base(DemirbasTipi.Kalibrator) { }
    }

    /// <summary>
    /// #LG#  DTO-MakineTechizatArizaKaydi  Sınıfıdır.
    /// </summary>
    public class MakineTechizatArizaKaydi : AbsDemirbasArizaKaydi
    {
        /// <summary>
        /// The Tipi is fixed to MakineTechizat.
        /// </summary>
        public MakineTechizatArizaKaydi() : base(DemirbasTipi.MakineTechizat) { }
    }

    /// <summary>
    /// #LG#  DTO-CerrahiAletArizaKaydi  Sınıfıdır.
    /// </summary>
    public class CerrahiAletArizaKaydi : AbsDemirbasArizaKaydi
    {
        /// <summary>
        /// The Tipi is fixed to CerrahiAlet.
        /// </summary>
        public CerrahiAletArizaKaydi() : base(DemirbasTipi.CerrahiAlet) { }
    }

    /// <summary>
    /// #LG#  DTO-MedikalTupArizaKaydi  Sınıfıdır.
    /// </summary>
    public class MedikalTupArizaKaydi : AbsDemirbasArizaKaydi
    {
        /// <summary>
        /// The Tipi is fixed to MedikalTup.
        /// </summary>
        public MedikalTupArizaKaydi() : base(DemirbasTipi.MedikalTup) { }
    }
}
