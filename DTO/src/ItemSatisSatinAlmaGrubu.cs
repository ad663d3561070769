/*
 * Defines sales and purchase group cards along two fixed axes, item type and direction. The base
 * constructor sets both, and their setters are protected from outside change. The six concrete
 * classes cover each pairing of Urun, Hizmet and SabitKiymet with Satis and SatinAlma.
 */
using DTO.Int;

namespace DTO
{
    public abstract class AbsItemSatisSatinAlmaGrubu : Base, IKart, ITanim
    {
        /// <summary>
        /// The protected parameterless constructor leaves both ItemTipi and SatisSatinAlma at their
        /// enum defaults.
        /// </summary>
        protected AbsItemSatisSatinAlmaGrubu() { }
        public AbsItemSatisSatinAlmaGrubu(Enums.ItemTipi itemTipi, Enums.SatisSatinAlma satisSatinAlma)
        {
            ItemTipi = itemTipi;
            SatisSatinAlma = satisSatinAlma;
        }


        public virtual Enums.ItemTipi ItemTipi { get; protected set; }
        public virtual Enums.SatisSatinAlma SatisSatinAlma { get; protected set; }
        public virtual string Kodu { get; set; }
        public virtual string Adi { get; set; }
        public virtual bool IsAktif { get; set; }
    }

    public class SatinAlmaGrubuUrun : AbsItemSatisSatinAlmaGrubu
    {
        public SatinAlmaGrubuUrun() : base(Enums.ItemTipi.Urun, Enums.SatisSatinAlma.SatinAlma) { }
        /// <summary>
        /// The purchase-side classes for Urun and Hizmet carry IsTedarikPlaninaDahil and the
        /// sale-side ones carry IsSatisPlaninaDahil, while the two SabitKiymet classes carry
        /// neither flag.
        /// </summary>
        public virtual bool IsTedarikPlaninaDahil { get; set; }
    }

    public class SatisGrubuUrun : AbsItemSatisSatinAlmaGrubu
    {
        public SatisGrubuUrun() : base(Enums.ItemTipi.Urun, Enums.SatisSatinAlma.Satis) { }
        public virtual bool IsSatisPlaninaDahil { get; set; }
    }

    public class SatinAlmaGrubuHizmet : AbsItemSatisSatinAlmaGrubu
    {
        public SatinAlmaGrubuHizmet() : base(Enums.ItemTipi.Hizmet, Enums.SatisSatinAlma.SatinAlma) { }
        public virtual bool IsTedarikPlaninaDahil { get; set; }
    }

    public class SatisGrubuHizmet : AbsItemSatisSatinAlmaGrubu
    {
        public SatisGrubuHizmet() : base(Enums.ItemTipi.Hizmet, Enums.SatisSatinAlma.Satis) { }
        public virtual bool IsSatisPlaninaDahil { get; set; }
    }

    public class SatinAlmaGrubuSabitKiymet : AbsItemSatisSatinAlmaGrubu
    {
        public SatinAlmaGrubuSabitKiymet() : base(Enums.ItemTipi.SabitKiymet, Enums.SatisSatinAlma.SatinAlma) { }
    }

    public class SatisGrubuSabitKiymet : AbsItemSatisSatinAlmaGrubu
    {
        public SatisGrubuSabitKiymet() : base(Enums.ItemTipi.SabitKiymet, Enums.SatisSatinAlma.Satis) { }
    }
}
