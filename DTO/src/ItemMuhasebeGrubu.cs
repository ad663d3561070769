/*
 * Describes accounting-group cards for each item type. The abstract base stores a code, a name and
 * an active flag. It also holds account references for sales, purchases and their returns, both
 * domestic and foreign, plus OIV and OTV references on the purchase side. Each reference is a trio
 * of _Id, _Kodu and _Adi strings. The concrete classes pass a fixed ItemTipi to the base
 * constructor. The Urun class adds the SMM, Sarf, UretimYansitmaBorc, UretimYansitmaAlacak and
 * PerakendeSatis trios, the SabitKiymet class adds the AmortismanHesabi and GiderHesabi trios, and
 * the Hizmet class adds nothing.
 */
using DTO.Int;

namespace DTO
{
    public abstract class AbsItemMuhasebeGrubu : Base, IKart, ITanim
    {
        /// <summary>
        /// The protected parameterless constructor leaves ItemTipi at the enum default. The public
        /// constructor, which every subclass here uses, sets it.
        /// </summary>
        protected AbsItemMuhasebeGrubu() { }
        public AbsItemMuhasebeGrubu(Enums.ItemTipi itemTipi)
        {
            ItemTipi = itemTipi;
        }


        public virtual Enums.ItemTipi ItemTipi { get; protected set; }
        public virtual string Kodu { get; set; }
        public virtual string Adi { get; set; }
        public virtual bool IsAktif { get; set; }

        /// <summary>
        /// The three strings of each trio have independent setters, so changing Satis_Id does not
        /// update Satis_Kodu or Satis_Adi, and nothing keeps them matching.
        /// </summary>
        public virtual string Satis_Id { get; set; }
        public virtual string Satis_Kodu { get; set; }
        public virtual string Satis_Adi { get; set; }

        public virtual string SatisIadesi_Id { get; set; }
        public virtual string SatisIadesi_Kodu { get; set; }
        public virtual string SatisIadesi_Adi { get; set; }

        public virtual string SatinAlma_Id { get; set; }
        public virtual string SatinAlma_Kodu { get; set; }
        public virtual string SatinAlma_Adi { get; set; }

        public virtual string SatinAlmaIadesi_Id { get; set; }
        public virtual string SatinAlmaIadesi_Kodu { get; set; }
        public virtual string SatinAlmaIadesi_Adi { get; set; }

        /// <summary>
        /// The YurtDisi trios repeat the four domestic ones above one for one, giving eight sale
        /// and purchase account references in all.
        /// </summary>
        public virtual string SatisYurtDisi_Id { get; set; }
        public virtual string SatisYurtDisi_Kodu { get; set; }
        public virtual string SatisYurtDisi_Adi { get; set; }

        public virtual string SatisIadesiYurtDisi_Id { get; set; }
        public virtual string SatisIadesiYurtDisi_Kodu { get; set; }
        public virtual string SatisIadesiYurtDisi_Adi { get; set; }

        public virtual string SatinAlmaYurtDisi_Id { get; set; }
        public virtual string SatinAlmaYurtDisi_Kodu { get; set; }
        public virtual string SatinAlmaYurtDisi_Adi { get; set; }

        public virtual string SatinAlmaIadesiYurtDisi_Id { get; set; }
        public virtual string SatinAlmaIadesiYurtDisi_Kodu { get; set; }
        public virtual string SatinAlmaIadesiYurtDisi_Adi { get; set; }

        /// <summary>
        /// In this base, OIV and OTV references exist only for the purchase side.
        /// </summary>
        public virtual string OIVSatinAlma_Id { get; set; }
        public virtual string OIVSatinAlma_Kodu { get; set; }
        public virtual string OIVSatinAlma_Adi { get; set; }

        public virtual string OTVSatinAlma_Id { get; set; }
        public virtual string OTVSatinAlma_Kodu { get; set; }
        public virtual string OTVSatinAlma_Adi { get; set; }
    }

    public class MuhasebeGrubuUrun : AbsItemMuhasebeGrubu
    {
        /// <summary>
        /// Passing ItemTipi.Urun here fixes the type for the object's lifetime, because the setter
        /// is protected.
        /// </summary>
        public MuhasebeGrubuUrun() : base(Enums.ItemTipi.Urun) { }

        public virtual string SMM_Id { get; set; }
        public virtual string SMM_Kodu { get; set; }
        public virtual string SMM_Adi { get; set; }

        public virtual string Sarf_Id { get; set; }
        public virtual string Sarf_Kodu { get; set; }
        public virtual string Sarf_Adi { get; set; }

        public virtual string UretimYansitmaBorc_Id { get; set; }
        public virtual string UretimYansitmaBorc_Kodu { get; set; }
        public virtual string UretimYansitmaBorc_Adi { get; set; }

        public virtual string UretimYansitmaAlacak_Id { get; set; }
        public virtual string UretimYansitmaAlacak_Kodu { get; set; }
        public virtual string UretimYansitmaAlacak_Adi { get; set; }

        public virtual string PerakendeSatis_Id { get; set; }
        public virtual string PerakendeSatis_Kodu { get; set; }
        public virtual string PerakendeSatis_Adi { get; set; }
    }

    public class MuhasebeGrubuHizmet : AbsItemMuhasebeGrubu
    {
        /// <summary>
        /// Adds no fields and differs from the base only by its fixed ItemTipi.Hizmet.
        /// </summary>
        public MuhasebeGrubuHizmet() : base(Enums.ItemTipi.Hizmet) { }
    }

    public class MuhasebeGrubuSabitKiymet : AbsItemMuhasebeGrubu
    {
        public MuhasebeGrubuSabitKiymet() : base(Enums.ItemTipi.SabitKiymet) { }

        public virtual string AmortismanHesabi_Id { get; set; }
        public virtual string AmortismanHesabi_Kodu { get; set; }
        public virtual string AmortismanHesabi_Adi { get; set; }

        public virtual string GiderHesabi_Id { get; set; }
        public virtual string GiderHesabi_Kodu { get; set; }
        public virtual string GiderHesabi_Adi { get; set; }
    }
}
