using Enums;

namespace DTO
{
    /// <summary>
    /// #LG# AbsDemirbasMalzeme DTO (Data Transformation Object) sınıfıdır.
    ///      Extends olacağımız sınıftır.
    /// </summary>
    public abstract class AbsDemirbasMalzeme : Base
    {
        /// <summary>
        /// Used only by subclasses. When this constructor runs, Tipi stays at the enum default
        /// until it is set.
        /// </summary>
        protected AbsDemirbasMalzeme() { }

        public AbsDemirbasMalzeme(DemirbasTipi tipi)
        {
            Tipi = tipi;
        }

        #region Standart
        /// <summary>
        /// Only set through the constructor. It tells which asset family Demirbas_Id points to.
        /// </summary>
        public virtual DemirbasTipi Tipi { get; protected set; }
        #endregion

        /// <summary>
        /// A material registered for an asset. The product code and name are copies kept next to
        /// Urun_Id.
        /// </summary>
        public virtual string Demirbas_Id { get; set; }
        public virtual string Urun_Id { get; set; }
        public virtual string Urun_Kodu { get; set; }
        public virtual string Urun_Adi { get; set; }
        /// <summary>
        /// Operation material records copy this value into DemirbasMalzeme_MalzemeTipi.
        /// </summary>
        public virtual EnvanterMalzemeTipi MalzemeTipi { get; set; }
    }

    /// <summary>
    /// #LG#  DTO-AracMalzeme  Sınıfıdır.
    /// </summary>
    public class AracMalzeme : AbsDemirbasMalzeme
    {
        /// <summary>
        /// Each material class below only fixes Tipi to its asset family.
        /// </summary>
        public AracMalzeme() : base(DemirbasTipi.Arac) { }
    }

    /// <summary>
    /// #LG#  DTO-AyniyatDayanikliTasinirMalzeme  Sınıfıdır.
    /// </summary>
    public class AyniyatDayanikliTasinirMalzeme : AbsDemirbasMalzeme
    {
        /// <summary>
        /// The Tipi is fixed to AyniyatDayanikliTasinir.
        /// </summary>
        public AyniyatDayanikliTasinirMalzeme() : base(DemirbasTipi.AyniyatDayanikliTasinir) { }
    }

    /// <summary>
    /// #LG#  DTO-MakineTechizatMalzeme  Sınıfıdır.
    /// </summary>
    public class MakineTechizatMalzeme : AbsDemirbasMalzeme
    {
        /// <summary>
        /// The Tipi is fixed to MakineTechizat.
        /// </summary>
        public MakineTechizatMalzeme() : base(DemirbasTipi.MakineTechizat) { }
    }

    /// <summary>
    /// #LG#  DTO-BiyomedikalDayanikliTasinirMalzeme  Sınıfıdır.
    /// </summary>
    public class BiyomedikalDayanikliTasinirMalzeme : AbsDemirbasMalzeme
    {
        /// <summary>
        /// The Tipi is fixed to BiyomedikalDayanikliTasinir.
        /// </summary>
        public BiyomedikalDayanikliTasinirMalzeme() : base(DemirbasTipi.BiyomedikalDayanikliTasinir) { }
    }

    /// <summary>
    /// #LG#  DTO-MedikalTupMalzeme  Sınıfıdır.
    /// </summary>
    public class MedikalTupMalzeme : AbsDemirbasMalzeme
    {
        /// <summary>
        /// The Tipi is fixed to MedikalTup.
        /// </summary>
        public MedikalTupMalzeme() : base(DemirbasTipi.MedikalTup) { }
    }

    /// <summary>
    /// #LG#  DTO-CerrahiAletMalzeme  Sınıfıdır.
    /// </summary>
    public class CerrahiAletMalzeme : AbsDemirbasMalzeme
    {
        /// <summary>
        /// The Tipi is fixed to CerrahiAlet.
        /// </summary>
        public CerrahiAletMalzeme() : base(DemirbasTipi.CerrahiAlet) { }
    }

    /// <summary>
    /// #LG#  DTO-KalibratorMalzeme  Sınıfıdır.
    /// </summary>
    public class KalibratorMalzeme : AbsDemirbasMalzeme
    {
        /// <summary>
        /// The Tipi is fixed to Kalibrator.
        /// </summary>
        public KalibratorMalzeme() : base(DemirbasTipi.Kalibrator) { }
    }
}
