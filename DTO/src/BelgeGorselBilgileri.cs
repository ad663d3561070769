using Enums;
using DTO.Int;

namespace DTO
{
    /// <summary>
    /// #LG# AbsDemirbasBelge DTO (Data Transformation Object) sınıfıdır.
    ///      Extends olacağımız sınıftır.
    /// </summary>
    public class AbsDemirbasBelge : Base, IFileUpload
    {
        /// <summary>
        /// This class is not abstract, but the parameterless constructor is protected, so creating
        /// one needs an explicit DemirbasTipi.
        /// </summary>
        protected AbsDemirbasBelge() { }

        /// <summary>
        /// The concrete document classes below pass their own type, so Tipi matches the class that
        /// holds the document.
        /// </summary>
        public AbsDemirbasBelge(DemirbasTipi tipi)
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
        /// Document category. This is separate from the file's ContentType.
        /// </summary>
        public virtual EnvanterBelgeTipi BelgeTipi { get; set; }
        public virtual string Aciklama { get; set; }
        /// <summary>
        /// The file name and content type describe the uploaded file, and are declared alongside
        /// IFileUpload.
        /// </summary>
        public virtual string DosyaAdi { get; set; }
        public virtual string ContentType { get; set; }
    }

    /// <summary>
    /// #LG#  DTO-AracBelge  Sınıfıdır.
    /// </summary>
    public class AracBelge : AbsDemirbasBelge
    {
        /// <summary>
        /// Each document class below differs only in the DemirbasTipi it passes to the base
        /// constructor.
        /// </summary>
        public AracBelge() : base(DemirbasTipi.Arac) { }
    }

    /// <summary>
    /// #LG#  DTO-AyniyatDayanikliTasinirBelge  Sınıfıdır.
    /// </summary>
    public class AyniyatDayanikliTasinirBelge : AbsDemirbasBelge
    {
        /// <summary>
        /// The Tipi is fixed to AyniyatDayanikliTasinir.
        /// </summary>
        public AyniyatDayanikliTasinirBelge() : base(DemirbasTipi.AyniyatDayanikliTasinir) { }
    }

    /// <summary>
    /// #LG#  DTO-BiyomedikalDayanikliTasinirBelge  Sınıfıdır.
    /// </summary>
    public class BiyomedikalDayanikliTasinirBelge : AbsDemirbasBelge
    {
        /// <summary>
        /// The Tipi is fixed to BiyomedikalDayanikliTasinir.
        /// </summary>
        public BiyomedikalDayanikliTasinirBelge() : base(DemirbasTipi.BiyomedikalDayanikliTasinir) { }
    }

    /// <summary>
    /// #LG#  DTO-MedikalTupBelge  Sınıfıdır.
    /// </summary>
    public class MedikalTupBelge : AbsDemirbasBelge
    {
        /// <summary>
        /// The Tipi is fixed to MedikalTup.
        /// </summary>
        public MedikalTupBelge() : base(DemirbasTipi.MedikalTup) { }
    }

    /// <summary>
    /// #LG#  DTO-CerrahiAletBelge  Sınıfıdır.
    /// </summary>
    public class CerrahiAletBelge : AbsDemirbasBelge
    {
        /// <summary>
        /// The Tipi is fixed to CerrahiAlet.
        /// </summary>
        public CerrahiAletBelge() : base(DemirbasTipi.CerrahiAlet) { }
    }

    /// <summary>
    /// #LG#  DTO-KalibratorBelge  Sınıfıdır.
    /// </summary>
    public class KalibratorBelge : AbsDemirbasBelge
    {
        /// <summary>
        /// The Tipi is fixed to Kalibrator.
        /// </summary>
        public KalibratorBelge() : base(DemirbasTipi.Kalibrator) { }
    }

    /// <summary>
    /// #LG#  DTO-MakineTechizatBelge  Sınıfıdır.
    /// </summary>
    public class MakineTechizatBelge : AbsDemirbasBelge
    {
        /// <summary>
        /// The Tipi is fixed to MakineTechizat.
        /// </summary>
        public MakineTechizatBelge() : base(DemirbasTipi.MakineTechizat) { }
    }
}
