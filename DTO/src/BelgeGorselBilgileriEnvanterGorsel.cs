using Enums;
using DTO.Int;

namespace DTO
{
    /// <summary>
    /// #LG# AbsDemirbasGorsel DTO (Data Transformation Object) sınıfıdır.
    ///      Extends olacağımız sınıftır.
    /// </summary>
    public abstract class AbsDemirbasGorsel : Base, IFileUpload
    {
        /// <summary>
        /// Used only by subclasses. When this constructor runs, Tipi stays at the enum default
        /// until it is set.
        /// </summary>
        protected AbsDemirbasGorsel() { }

        /// <summary>
        /// Concrete image classes pass their asset family here.
        /// </summary>
        public AbsDemirbasGorsel(DemirbasTipi tipi)
        {
            Tipi = tipi;
        }

        #region Standart
        /// <summary>
        /// Only set through the constructor. It tells which asset family Demirbas_Id points to.
        /// </summary>
        public virtual DemirbasTipi Tipi { get; protected set; }
        #endregion

        public virtual string Demirbas_Id { get; set; }
        /// <summary>
        /// Marks whether this image is the screen image. Nothing here limits that to one image per
        /// asset.
        /// </summary>
        public virtual bool IsEkranResmi { get; set; }
        /// <summary>
        /// The file name and content type describe the uploaded image, and are declared alongside
        /// IFileUpload.
        /// </summary>
        public virtual string DosyaAdi { get; set; }
        public virtual string ContentType { get; set; }
    }

    /// <summary>
    /// #LG#  DTO-AracGorsel  Sınıfıdır.
    /// </summary>
    public class AracGorsel : AbsDemirbasGorsel
    {
        /// <summary>
        /// Each image class below only fixes Tipi to its asset family.
        /// </summary>
        public AracGorsel() : base(DemirbasTipi.Arac) { }
    }

    /// <summary>
    /// #LG#  DTO-AyniyatDayanikliTasinirGorsel  Sınıfıdır.
    /// </summary>
    public class AyniyatDayanikliTasinirGorsel : AbsDemirbasGorsel
    {
        /// <summary>
        /// The Tipi is fixed to AyniyatDayanikliTasinir.
        /// </summary>
        public AyniyatDayanikliTasinirGorsel() : base(DemirbasTipi.AyniyatDayanikliTasinir) { }
    }

    /// <summary>
    /// #LG#  DTO-BiyomedikalDayanikliTasinirGorsel  Sınıfıdır.
    /// </summary>
    public class BiyomedikalDayanikliTasinirGorsel : AbsDemirbasGorsel
    {
        /// <summary>
        /// The Tipi is fixed to BiyomedikalDayanikliTasinir.
        /// </summary>
        public BiyomedikalDayanikliTasinirGorsel() : base(DemirbasTipi.BiyomedikalDayanikliTasinir) { }
    }

    /// <summary>
    /// #LG#  DTO-CerrahiAletGorsel  Sınıfıdır.
    /// </summary>
    public class CerrahiAletGorsel : AbsDemirbasGorsel
    {
        /// <summary>
        /// The Tipi is fixed to CerrahiAlet.
        /// </summary>
        public CerrahiAletGorsel() : base(DemirbasTipi.CerrahiAlet) { }
    }

    /// <summary>
    /// #LG#  DTO-KalibratorGorsel  Sınıfıdır.
    /// </summary>
    public class KalibratorGorsel : AbsDemirbasGorsel
    {
        /// <summary>
        /// The Tipi is fixed to Kalibrator.
        /// </summary>
        public KalibratorGorsel() : base(DemirbasTipi.Kalibrator) { }
    }

    /// <summary>
    /// #LG#  DTO-MakineTechizatGorsel  Sınıfıdır.
    /// </summary>
    public class MakineTechizatGorsel : AbsDemirbasGorsel
    {
        /// <summary>
        /// The Tipi is fixed to MakineTechizat.
        /// </summary>
        public MakineTechizatGorsel() : base(DemirbasTipi.MakineTechizat) { }
    }

    /// <summary>
    /// #LG#  DTO-MedikalTupGorsel  Sınıfıdır.
    /// </summary>
    public class MedikalTupGorsel : AbsDemirbasGorsel
    {
        /// <summary>
        /// The Tipi is fixed to MedikalTup.
        /// </summary>
        public MedikalTupGorsel() : base(DemirbasTipi.MedikalTup) { }
    }
}
