/*
 * Technical-service contracts per asset kind. The abstract base pins SozlesmeTipi.TeknikHizmet and
 * adds HizmetKapsami, a non-nullable SabitKiymetTeknikHizmetTuru that reads as its default member
 * when unset. Contract classes exist for Arac, AyniyatDayanikliTasinir,
 * BiyomedikalDayanikliTasinir, MedikalTup, CerrahiAlet, Kalibrator and MakineTechizat.
 * Attachment-row classes exist for Arac, AyniyatDayanikliTasinir, BiyomedikalDayanikliTasinir,
 * MedikalTup and CerrahiAlet. For example, new CerrahiAletSozlesmeTeknikHizmet() has
 * SozlesmeTipi.TeknikHizmet, HesapTipi.Demirbas and DemirbasTipi.CerrahiAlet.
 */
using Enums;

namespace DTO
{
    /// <summary>
    /// #LG# AbsDemirbasSozlesmeTeknikHizmet DTO (Data Transformation Object) sınıfıdır.
    ///      Extends olacağımız sınıftır.
    /// </summary>
    public abstract class AbsDemirbasSozlesmeTeknikHizmet : AbsDemirbasSozlesme
    {
        /// <summary>
        /// Leaves the contract type and the kind at their defaults for subclasses that chain here.
        /// </summary>
        protected AbsDemirbasSozlesmeTeknikHizmet() { }
        /// <summary>
        /// Forwards the fixed TeknikHizmet contract type and the caller's asset kind up to
        /// BaseSozlesme through AbsDemirbasSozlesme.
        /// </summary>
        public AbsDemirbasSozlesmeTeknikHizmet(DemirbasTipi tipi) : base(SozlesmeTipi.TeknikHizmet, tipi) { }

        #region Ozellikler
        public virtual SabitKiymetTeknikHizmetTuru HizmetKapsami { get; set; }
        #endregion
    }

    /// <summary>
    /// Each concrete contract class binds one asset kind and adds no members.
    /// </summary>
    public class AracSozlesmeTeknikHizmet : AbsDemirbasSozlesmeTeknikHizmet
    {
        public AracSozlesmeTeknikHizmet() : base(DemirbasTipi.Arac) { }
    }
    public class AyniyatDayanikliTasinirSozlesmeTeknikHizmet : AbsDemirbasSozlesmeTeknikHizmet
    {
        public AyniyatDayanikliTasinirSozlesmeTeknikHizmet() : base(DemirbasTipi.AyniyatDayanikliTasinir) { }
    }
    public class BiyomedikalDayanikliTasinirSozlesmeTeknikHizmet : AbsDemirbasSozlesmeTeknikHizmet
    {
        public BiyomedikalDayanikliTasinirSozlesmeTeknikHizmet() : base(DemirbasTipi.BiyomedikalDayanikliTasinir) { }
    }
    public class MedikalTupSozlesmeTeknikHizmet : AbsDemirbasSozlesmeTeknikHizmet
    {
        public MedikalTupSozlesmeTeknikHizmet() : base(DemirbasTipi.MedikalTup) { }
    }
    public class CerrahiAletSozlesmeTeknikHizmet : AbsDemirbasSozlesmeTeknikHizmet
    {
        public CerrahiAletSozlesmeTeknikHizmet() : base(DemirbasTipi.CerrahiAlet) { }
    }
    public class KalibratorSozlesmeTeknikHizmet : AbsDemirbasSozlesmeTeknikHizmet
    {
        public KalibratorSozlesmeTeknikHizmet() : base(DemirbasTipi.Kalibrator) { }
    }
    public class MakineTechizatSozlesmeTeknikHizmet : AbsDemirbasSozlesmeTeknikHizmet
    {
        public MakineTechizatSozlesmeTeknikHizmet() : base(DemirbasTipi.MakineTechizat) { }
    }

    /// <summary>
    /// #LG# AbsDemirbasSozlesmeTeknikHizmetEnvanter DTO (Data Transformation Object) sınıfıdır.
    ///      Extends olacağımız sınıftır.
    /// </summary>
    public abstract class AbsDemirbasSozlesmeTeknikHizmetEnvanter : AbsDemirbasSozlesmeEnvanter
    {
        /// <summary>
        /// Leaves SozlesmeTipi and Tipi at their defaults for subclasses that chain here.
        /// </summary>
        protected AbsDemirbasSozlesmeTeknikHizmetEnvanter() { }
        /// <summary>
        /// Pins attachment rows to SozlesmeTipi.TeknikHizmet so that they match the contract
        /// classes above.
        /// </summary>
        public AbsDemirbasSozlesmeTeknikHizmetEnvanter(DemirbasTipi tipi) : base(SozlesmeTipi.TeknikHizmet, tipi) { }
    }

    public class AracSozlesmeTeknikHizmetEnvanter : AbsDemirbasSozlesmeTeknikHizmetEnvanter
    {
        public AracSozlesmeTeknikHizmetEnvanter() : base(DemirbasTipi.Arac) { }
    }
    public class AyniyatDayanikliTasinirSozlesmeTeknikHizmetEnvanter : AbsDemirbasSozlesmeTeknikHizmetEnvanter
    {
        public AyniyatDayanikliTasinirSozlesmeTeknikHizmetEnvanter() : base(DemirbasTipi.AyniyatDayanikliTasinir) { }
    }
    public class BiyomedikalDayanikliTasinirSozlesmeTeknikHizmetEnvanter : AbsDemirbasSozlesmeTeknikHizmetEnvanter
    {
        public BiyomedikalDayanikliTasinirSozlesmeTeknikHizmetEnvanter() : base(DemirbasTipi.BiyomedikalDayanikliTasinir) { }
    }
    public class MedikalTupSozlesmeTeknikHizmetEnvanter : AbsDemirbasSozlesmeTeknikHizmetEnvanter
    {
        public MedikalTupSozlesmeTeknikHizmetEnvanter() : base(DemirbasTipi.MedikalTup) { }
    }
    public class CerrahiAletSozlesmeTeknikHizmetEnvanter : AbsDemirbasSozlesmeTeknikHizmetEnvanter
    {
        public CerrahiAletSozlesmeTeknikHizmetEnvanter() : base(DemirbasTipi.CerrahiAlet) { }
    }
}
