/*
 * Service-purchase contracts per asset kind. AbsDemirbasSozlesmeHizmetAlim pins the contract type
 * to SozlesmeTipi.HizmetAlim. Each concrete class below then pins one DemirbasTipi, so a
 * parameterless construction yields a fully typed contract; for example, new
 * AracSozlesmeHizmetAlim() has SozlesmeTipi.HizmetAlim, HesapTipi.Demirbas and DemirbasTipi.Arac.
 * The second group does the same for the asset-attachment rows. Both groups cover Arac,
 * AyniyatDayanikliTasinir, BiyomedikalDayanikliTasinir, CerrahiAlet, Kalibrator, MakineTechizat
 * and MedikalTup.
 */
using Enums;

namespace DTO
{
    /// <summary>
    /// #LG# AbsDemirbasSozlesmeHizmetAlim DTO (Data Transformation Object) sınıfıdır.
    ///      Extends olacağımız sınıftır.
    /// </summary>
    public abstract class AbsDemirbasSozlesmeHizmetAlim : AbsDemirbasSozlesme
    {
        /// <summary>
        /// The protected parameterless path skips both pinned values, leaving the contract type and
        /// the kind to their defaults.
        /// </summary>
        protected AbsDemirbasSozlesmeHizmetAlim() { }
        /// <summary>
        /// Forwards the fixed HizmetAlim contract type together with the caller's asset kind to
        /// AbsDemirbasSozlesme.
        /// </summary>
        public AbsDemirbasSozlesmeHizmetAlim(DemirbasTipi tipi) : base(SozlesmeTipi.HizmetAlim, tipi) { }
    }

    /// <summary>
    /// The concrete contract classes add no members; each exists only to bind one asset kind.
    /// </summary>
    public class AyniyatDayanikliTasinirSozlesmeHizmetAlim : AbsDemirbasSozlesmeHizmetAlim
    {
        public AyniyatDayanikliTasinirSozlesmeHizmetAlim() : base(DemirbasTipi.AyniyatDayanikliTasinir) { }
    }
    public class AracSozlesmeHizmetAlim : AbsDemirbasSozlesmeHizmetAlim
    {
        public AracSozlesmeHizmetAlim() : base(DemirbasTipi.Arac) { }
    }
    public class BiyomedikalDayanikliTasinirSozlesmeHizmetAlim : AbsDemirbasSozlesmeHizmetAlim
    {
        public BiyomedikalDayanikliTasinirSozlesmeHizmetAlim() : base(DemirbasTipi.BiyomedikalDayanikliTasinir) { }
    }
    public class CerrahiAletSozlesmeHizmetAlim : AbsDemirbasSozlesmeHizmetAlim
    {
        public CerrahiAletSozlesmeHizmetAlim() : base(DemirbasTipi.CerrahiAlet) { }
    }
    public class KalibratorSozlesmeHizmetAlim : AbsDemirbasSozlesmeHizmetAlim
    {
        public KalibratorSozlesmeHizmetAlim() : base(DemirbasTipi.Kalibrator) { }
    }
    public class MakineTechizatSozlesmeHizmetAlim : AbsDemirbasSozlesmeHizmetAlim
    {
        public MakineTechizatSozlesmeHizmetAlim() : base(DemirbasTipi.MakineTechizat) { }
    }
    public class MedikalTupSozlesmeHizmetAlim : AbsDemirbasSozlesmeHizmetAlim
    {
        public MedikalTupSozlesmeHizmetAlim() : base(DemirbasTipi.MedikalTup) { }
    }

    /// <summary>
    /// #LG# AbsDemirbasSozlesmeHizmetAlimEnvanter DTO (Data Transformation Object) sınıfıdır.
    ///      Extends olacağımız sınıftır.
    /// </summary>
    public abstract class AbsDemirbasSozlesmeHizmetAlimEnvanter : AbsDemirbasSozlesmeEnvanter
    {
        /// <summary>
        /// Leaves SozlesmeTipi and Tipi at their defaults for subclasses that chain here.
        /// </summary>
        protected AbsDemirbasSozlesmeHizmetAlimEnvanter() { }
        /// <summary>
        /// Pins attachment rows to SozlesmeTipi.HizmetAlim so that they match the contract classes
        /// above.
        /// </summary>
        public AbsDemirbasSozlesmeHizmetAlimEnvanter(DemirbasTipi tipi) : base(SozlesmeTipi.HizmetAlim, tipi) { }
    }

    /// <summary>
    /// Each attachment class binds one asset kind and adds no members.
    /// </summary>
    public class AracSozlesmeHizmetAlimEnvanter : AbsDemirbasSozlesmeHizmetAlimEnvanter
    {
        public AracSozlesmeHizmetAlimEnvanter() : base(DemirbasTipi.Arac) { }
    }
    public class AyniyatDayanikliTasinirSozlesmeHizmetAlimEnvanter : AbsDemirbasSozlesmeHizmetAlimEnvanter
    {
        public AyniyatDayanikliTasinirSozlesmeHizmetAlimEnvanter() : base(DemirbasTipi.AyniyatDayanikliTasinir) { }
    }
    public class BiyomedikalDayanikliTasinirSozlesmeHizmetAlimEnvanter : AbsDemirbasSozlesmeHizmetAlimEnvanter
    {
        public BiyomedikalDayanikliTasinirSozlesmeHizmetAlimEnvanter() : base(DemirbasTipi.BiyomedikalDayanikliTasinir) { }
    }
    public class MedikalTupSozlesmeHizmetAlimEnvanter : AbsDemirbasSozlesmeHizmetAlimEnvanter
    {
        public MedikalTupSozlesmeHizmetAlimEnvanter() : base(DemirbasTipi.MedikalTup) { }
    }
    public class CerrahiAletSozlesmeHizmetAlimEnvanter : AbsDemirbasSozlesmeHizmetAlimEnvanter
    {
        public CerrahiAletSozlesmeHizmetAlimEnvanter() : base(DemirbasTipi.CerrahiAlet) { }
    }
    public class KalibratorSozlesmeHizmetAlimEnvanter : AbsDemirbasSozlesmeHizmetAlimEnvanter
    {
        public KalibratorSozlesmeHizmetAlimEnvanter() : base(DemirbasTipi.Kalibrator) { }
    }
    public class MakineTechizatSozlesmeHizmetAlimEnvanter : AbsDemirbasSozlesmeHizmetAlimEnvanter
    {
        public MakineTechizatSozlesmeHizmetAlimEnvanter() : base(DemirbasTipi.MakineTechizat) { }
    }
}
