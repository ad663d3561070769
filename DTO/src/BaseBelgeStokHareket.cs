/*
 * Base header for stock movement documents. The BelgeTipi goes to the base constructor, and a
 * fixed GirisCikis direction is stored next to the depot, account and branch fields.
 */
using Enums;
using System.Xml.Serialization;

namespace DTO
{
    public abstract class BaseBelgeStokHareket<TBelge, TBelgeDetay> : BaseBelge<TBelge, TBelgeDetay>
        where TBelge : BaseBelgeStokHareket<TBelge, TBelgeDetay>
        where TBelgeDetay : BaseBelgeStokHareketDetay<TBelge, TBelgeDetay>
    {
        protected BaseBelgeStokHareket() : base() { }
        public BaseBelgeStokHareket(BelgeTipi belgeTipi, GirisCikis girisCikis) : base(belgeTipi)
        {
            GirisCikis = girisCikis;
        }

        #region ÖZELLİKLER

        /// <summary>
        /// XML output leaves this out. The concrete classes' parameterless constructors set it
        /// again, so a deserialized document still gets its direction.
        /// </summary>
        [XmlIgnore]
        public virtual GirisCikis GirisCikis { get; protected set; }

        public virtual string Depo_Id { get; set; }

        public virtual string Depo_Adi { get; set; }

        public virtual HesapTipi HesapTipi { get; set; }

        public virtual string Hesap_Id { get; set; }

        public virtual string Hesap_Kodu { get; set; }

        public virtual string Hesap_Adi { get; set; }

        public virtual string Sube_Id { get; set; }

        public virtual string Sube_Kodu { get; set; }

        public virtual string Sube_Adi { get; set; }

        #endregion ÖZELLİKLER
    }
}
