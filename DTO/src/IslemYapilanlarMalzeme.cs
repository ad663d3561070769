/*
 * Records a quantity of material used in one asset operation, with one concrete class per asset
 * kind. The abstract base links the operation by DemirbasIslem_Id and copies that operation's
 * asset Id. It also links the asset's material entry by DemirbasMalzeme_Id and copies that entry's
 * material type and product Id, code, name and barcode. Miktar is a decimal, so fractional amounts
 * such as 2.5 are stored as given. Each subclass passes its DemirbasTipi to the public
 * constructor, so a parameterless construction yields a typed record.
 */
using Enums;

namespace DTO
{
    /// <summary>
    /// #LG# AbsDemirbasIslemMalzeme DTO (Data Transformation Object) sınıfıdır.
    ///      Extends olacağımız sınıftır.
    /// </summary>
    public abstract class AbsDemirbasIslemMalzeme : Base
    {
        /// <summary>
        /// Leaves Tipi at the enum default for subclasses that chain here.
        /// </summary>
        protected AbsDemirbasIslemMalzeme() { }

        public AbsDemirbasIslemMalzeme(DemirbasTipi tipi)
        {
            Tipi = tipi;
        }

        #region Standart
        public virtual DemirbasTipi Tipi { get; protected set; }
        #endregion

        #region Ozellikler
        public virtual string DemirbasIslem_Id { get; set; }
        /// <summary>
        /// A copy of the asset Id of the linked operation, kept beside DemirbasIslem_Id; nothing
        /// here checks that the two agree.
        /// </summary>
        public virtual string DemirbasIslem_Demirbas_Id { get; set; }
        public virtual string DemirbasMalzeme_Id { get; set; }
        /// <summary>
        /// The material type is a non-nullable enum, so an unset value reads as its default member.
        /// </summary>
        public virtual EnvanterMalzemeTipi DemirbasMalzeme_MalzemeTipi { get; set; }
        /// <summary>
        /// The product Id, code, name and barcode are copied from the linked material entry and not
        /// looked up through it.
        /// </summary>
        public virtual string DemirbasMalzeme_Urun_Id { get; set; }
        public virtual string DemirbasMalzeme_Urun_Kodu { get; set; }
        public virtual string DemirbasMalzeme_Urun_Adi { get; set; }
        public virtual string DemirbasMalzeme_Urun_Barkod { get; set; }
        /// <summary>
        /// Nothing in this class limits the quantity; zero and negative values are both accepted.
        /// </summary>
        public virtual decimal Miktar { get; set; }
        #endregion
    }

    /// <summary>
    /// #LG#  DTO-AracIslemMalzeme  Sınıfıdır.
    /// </summary>
    public class AracIslemMalzeme : AbsDemirbasIslemMalzeme
    {
        /// <summary>
        /// Each concrete class only binds its asset kind; the seven classes cover Arac,
        /// AyniyatDayanikliTasinir, BiyomedikalDayanikliTasinir, CerrahiAlet, Kalibrator,
        /// MakineTechizat and MedikalTup.
        /// </summary>
        public AracIslemMalzeme() : base(DemirbasTipi.Arac) { }
    }

    /// <summary>
    /// #LG#  DTO-AyniyatDayanikliTasinirIslemMalzeme  Sınıfıdır.
    /// </summary>
    public class AyniyatDayanikliTasinirIslemMalzeme : AbsDemirbasIslemMalzeme
    {
        public AyniyatDayanikliTasinirIslemMalzeme() : base(DemirbasTipi.AyniyatDayanikliTasinir) { }
    }

    /// <summary>
    /// #LG#  DTO-BiyomedikalDayanikliTasinirIslemMalzeme  Sınıfıdır.
    /// </summary>
    public class BiyomedikalDayanikliTasinirIslemMalzeme : AbsDemirbasIslemMalzeme
    {
        public BiyomedikalDayanikliTasinirIslemMalzeme() : base(DemirbasTipi.BiyomedikalDayanikliTasinir) { }
    }

    /// <summary>
    /// #LG#  DTO-CerrahiAletIslemMalzeme  Sınıfıdır.
    /// </summary>
    public class CerrahiAletIslemMalzeme : AbsDemirbasIslemMalzeme
    {
        public CerrahiAletIslemMalzeme() : base(DemirbasTipi.CerrahiAlet) { }
    }

    /// <summary>
    /// #LG#  DTO-KalibratorIslemMalzeme  Sınıfıdır.
    /// </summary>
    public class KalibratorIslemMalzeme : AbsDemirbasIslemMalzeme
    {
        public KalibratorIslemMalzeme() : base(DemirbasTipi.Kalibrator) { }
    }

    /// <summary>
    /// #LG#  DTO-MakineTechizatIslemMalzeme  Sınıfıdır.
    /// </summary>
    public class MakineTechizatIslemMalzeme : AbsDemirbasIslemMalzeme
    {
        public MakineTechizatIslemMalzeme() : base(DemirbasTipi.MakineTechizat) { }
    }

    /// <summary>
    /// #LG#  DTO-MedikalTupIslemMalzeme  Sınıfıdır.
    /// </summary>
    public class MedikalTupIslemMalzeme : AbsDemirbasIslemMalzeme
    {
        public MedikalTupIslemMalzeme() : base(DemirbasTipi.MedikalTup) { }
    }
}
