/*
 * Base for cari groups of both directions, with a code, a name and an active flag. Each subclass
 * passes its SatisSatinAlma value, and HesapCariSatisGrubu, the Satis one, adds
 * IsSatisPlaninaDahil.
 */
using DTO.Int;

namespace DTO
{
    public abstract class AbsHesapCariSatisSatinAlmaGrubu : Base, IKart, ITanim
    {
        /// <summary>
        /// This constructor leaves SatisSatinAlma at its enum default.
        /// </summary>
        protected AbsHesapCariSatisSatinAlmaGrubu() { }

        public AbsHesapCariSatisSatinAlmaGrubu(Enums.SatisSatinAlma satisSatinAlma)
        {
            SatisSatinAlma = satisSatinAlma;
        }

        public virtual Enums.SatisSatinAlma SatisSatinAlma { get; protected set; }
        public virtual string Kodu { get; set; }
        public virtual string Adi { get; set; }
        public virtual bool IsAktif { get; set; }
    }

    public class HesapCariSatisGrubu : AbsHesapCariSatisSatinAlmaGrubu
    {
        public HesapCariSatisGrubu() : base(Enums.SatisSatinAlma.Satis)
        {
        }
        public virtual bool IsSatisPlaninaDahil { get; set; }
    }

}
