/*
 * Holds the value one Demirbas record has for one extra field, keyed by Demirbas_Id and EkAlan_Id.
 * The field's name, type, order, option JSON and colours are copied alongside. Seven subclasses
 * fix Tipi through the base constructor, matching the EkAlan hierarchy. EkAlan_VeriTipiEnum
 * exposes the stored KnownType as a fixed integer code.
 */
using Enums;

namespace DTO
{
    #region Abstract
    public abstract class AbsDemirbasEkAlanDeger : Base
    {
        protected AbsDemirbasEkAlanDeger() { }

        public AbsDemirbasEkAlanDeger(DemirbasTipi tipi) { Tipi = tipi; }

        public virtual DemirbasTipi Tipi { get; protected set; }

        public virtual string Demirbas_Id { get; set; }

        public virtual string EkAlan_Id { get; set; }

        public virtual string EkAlan_Adi { get; set; }
        public virtual KnownType EkAlan_VeriTipi { get; set; }
        public virtual int? EkAlan_Sira { get; set; }
        /// <summary>
        /// Read-only and recomputed on every read. It maps nine KnownType members to 0 through 8 in
        /// the listed order, independent of the enum's own numeric values. For example Combo gives
        /// 7 and Numeric gives 8. Any other member yields -1, so a member added to KnownType
        /// reports -1 until a case is added here.
        /// </summary>
        public virtual int EkAlan_VeriTipiEnum
        {
            get
            {
                switch (EkAlan_VeriTipi)
                {
                    case KnownType.Text:
                        return 0;
                    case KnownType.MultiLineText:
                        return 1;
                    case KnownType.RichText:
                        return 2;
                    case KnownType.DateTime:
                        return 3;
                    case KnownType.Date:
                        return 4;
                    case KnownType.Time:
                        return 5;
                    case KnownType.Logic:
                        return 6;
                    case KnownType.Combo:
                        return 7;
                    case KnownType.Numeric:
                        return 8;
                    default:
                        return -1;
                }
            }
        }
        /// <summary>
        /// The options arrive as one JSON string, which nothing in this class parses or validates.
        /// </summary>
        public virtual string EkAlan_SecenekJSON { get; set; }
        public virtual string EkAlan_FontRengi { get; set; }
        public virtual string EkAlan_ZeminRengi { get; set; }

        /// <summary>
        /// Deger is a string whatever EkAlan_VeriTipi says, so converting it to a date, number or
        /// flag falls to the reader.
        /// </summary>
        public virtual string Deger { get; set; }
    }
    #endregion

    public class AracEkAlanDeger : AbsDemirbasEkAlanDeger
    {
        public AracEkAlanDeger() : base(DemirbasTipi.Arac) { }
    }

    public class AyniyatDayanikliTasinirEkAlanDeger : AbsDemirbasEkAlanDeger
    {
        public AyniyatDayanikliTasinirEkAlanDeger() : base(DemirbasTipi.AyniyatDayanikliTasinir) { }
    }
    public class BiyomedikalDayanikliTasinirEkAlanDeger : AbsDemirbasEkAlanDeger
    {
        public BiyomedikalDayanikliTasinirEkAlanDeger() : base(DemirbasTipi.BiyomedikalDayanikliTasinir) { }
    }

    public class MedikalTupEkAlanDeger : AbsDemirbasEkAlanDeger
    {
        public MedikalTupEkAlanDeger() : base(DemirbasTipi.MedikalTup) { }
    }

    public class CerrahiAletEkAlanDeger : AbsDemirbasEkAlanDeger
    {
        public CerrahiAletEkAlanDeger() : base(DemirbasTipi.CerrahiAlet) { }
    }

    public class KalibratorEkAlanDeger : AbsDemirbasEkAlanDeger
    {
        public KalibratorEkAlanDeger() : base(DemirbasTipi.Kalibrator) { }
    }

    public class MakineTechizatEkAlanDeger : AbsDemirbasEkAlanDeger
    {
        public MakineTechizatEkAlanDeger() : base(DemirbasTipi.MakineTechizat) { }
    }
}
