/*
 * Holds one item's cost summary within a cost run and company period. It stores a quantity and an
 * amount for each kind of movement. From these, read-only properties derive total entries, total
 * exits, the period-end balance and an average unit cost, recomputing them on every read. The item
 * fields copy codes and names from the item's type, definition, class, purchase and sales groups,
 * brand and model. BirimMaliyet, MiktarDonemSonu and TutarDonemSonu are stored separately, and
 * this class does not tie them to the derived values.
 */
using Enums;

namespace DTO
{
    public class MaliyetMuhasebesiOzet
    {
        /// <summary>
        /// Sirket_Id and the MaliyetMuhasebesi_ fields place the row in a company, run, period and
        /// year.
        /// </summary>
        public virtual string Sirket_Id { get; set; }  
        
        public virtual string MaliyetMuhasebesi_Id { get; set; }
        public virtual string MaliyetMuhasebesi_SirketDonemi_Id { get; set; }
        public virtual string MaliyetMuhasebesi_SirketDonemi_Kodu { get; set; }
        public virtual string MaliyetMuhasebesi_SirketDonemi_Adi { get; set; }
        public virtual string MaliyetMuhasebesi_SirketYili_Id { get; set; }

        public virtual string Item_Id { get; set; }
        public virtual string Item_Kodu { get; set; }
        public virtual string Item_Adi { get; set; }
        public virtual ItemBirim Item_Birim { get; set; }

        public virtual string Item_ItemTuru_Id { get; set; }
        public virtual string Item_ItemTuru_Kodu { get; set; }
        public virtual string Item_ItemTuru_Adi { get; set; }
        public virtual string Item_ItemTanimi_Id { get; set; }
        public virtual string Item_ItemTanimi_Kodu { get; set; }
        public virtual string Item_ItemTanimi_Adi { get; set; }         
        public virtual string Item_ItemSinifi_Id { get; set; }
        public virtual string Item_ItemSinifi_Kodu { get; set; }
        public virtual string Item_ItemSinifi_Adi { get; set; }
        public virtual string Item_SatinAlmaGrubu_Id { get; set; }
        public virtual string Item_SatinAlmaGrubu_Kodu { get; set; }
        public virtual string Item_SatinAlmaGrubu_Adi { get; set; }
        public virtual string Item_SatisGrubu_Id { get; set; }
        public virtual string Item_SatisGrubu_Kodu { get; set; }
        public virtual string Item_SatisGrubu_Adi { get; set; }

        public virtual string Item_Marka_Id { get; set; }
        public virtual string Item_Marka_Kodu { get; set; }
        public virtual string Item_Marka_Adi { get; set; }
        public virtual string Item_MarkaModel_Id { get; set; }
        public virtual string Item_MarkaModel_Kodu { get; set; }
        public virtual string Item_MarkaModel_Adi { get; set; }

        /// <summary>
        /// Stored quantities per movement kind. Only the totals below combine them.
        /// </summary>
        public virtual decimal MiktarDevir { get; set; }
        public virtual decimal MiktarSatinAlma { get; set; }
        public virtual decimal MiktarSatisIadesi { get; set; }
        public virtual decimal MiktarSatis { get; set; }
        public virtual decimal MiktarSatinAlmaIadesi { get; set; }
        public virtual decimal MiktarSarf { get; set; }
        public virtual decimal MiktarUretimGiris { get; set; }
        public virtual decimal MiktarUretimCikis { get; set; }
        public virtual decimal MiktarMaliyetArttiran { get; set; }
        public virtual decimal MiktarMaliyetAzaltan { get; set; }
        /// <summary>
        /// Purchase returns are subtracted from entries rather than added to exits. For example,
        /// carry-over 10, purchases 5, production in 3 and purchase returns 2 give 16.
        /// </summary>
        public virtual decimal MiktarToplamGiris { get { return MiktarDevir + MiktarSatinAlma + MiktarSatisIadesi + MiktarUretimGiris + MiktarMaliyetArttiran - MiktarSatinAlmaIadesi; } }
        /// <summary>
        /// Exits are sales, production out, cost-decreasing moves and consumption.
        /// </summary>
        public virtual decimal MiktarToplamCikis { get { return MiktarSatis + MiktarUretimCikis + MiktarMaliyetAzaltan + MiktarSarf; } }
        /// <summary>
        /// With entries 16 and exits 6 this gives 10. It goes negative whenever exits exceed
        /// entries, and nothing here stops that.
        /// </summary>
        public virtual decimal MiktarDonemSonuHesap { get { return MiktarToplamGiris - MiktarToplamCikis; } }

        /// <summary>
        /// Stored amounts per movement kind, matching the quantity fields one for one.
        /// </summary>
        public virtual decimal TutarDevir { get; set; }
        public virtual decimal TutarSatinAlma { get; set; }
        public virtual decimal TutarSatisIadesi { get; set; }
        public virtual decimal TutarSatis { get; set; }
        public virtual decimal TutarSatinAlmaIadesi { get; set; }
        public virtual decimal TutarSarf { get; set; }
        public virtual decimal TutarUretimGiris { get; set; }
        public virtual decimal TutarUretimCikis { get; set; }
        public virtual decimal TutarMaliyetArttiran { get; set; }
        public virtual decimal TutarMaliyetAzaltan { get; set; }

        /// <summary>
        /// TutarUretimSabitGider has no quantity counterpart. It raises the amount totals but not
        /// the quantity totals.
        /// </summary>
        public virtual decimal TutarUretimSabitGider { get; set; }
        public virtual decimal TutarUretimSabitGiderBilesen { get; set; }
        /// <summary>
        /// Production-in amount without its fixed-cost component. For example, 500 in with a
        /// component of 50 gives 450. This value does not feed TutarToplamGiris, which uses the
        /// full TutarUretimGiris.
        /// </summary>
        public virtual decimal TutarUretimGirisWOSabitGiderBilesen { get { return TutarUretimGiris - TutarUretimSabitGiderBilesen; } }

        /// <summary>
        /// Adds the same movements as the quantity side, plus TutarUretimSabitGider. The empty
        /// setter throws away any assigned value, so this class's getter always rebuilds the total
        /// from its parts.
        /// </summary>
        public virtual decimal TutarToplamGiris { get { return TutarDevir + TutarSatinAlma + TutarSatisIadesi + TutarUretimGiris + TutarMaliyetArttiran + TutarUretimSabitGider - TutarSatinAlmaIadesi; } set { } }
        /// <summary>
        /// As on the quantity side, TutarSarf counts as an exit here.
        /// </summary>
        public virtual decimal TutarToplamCikis { get { return TutarSatis + TutarUretimCikis + TutarMaliyetAzaltan + TutarSarf; } }
        /// <summary>
        /// For example, entries of 1600 and exits of 600 give 1000.
        /// </summary>
        public virtual decimal TutarDonemSonuHesap { get { return TutarToplamGiris - TutarToplamCikis; } }

        /// <summary>
        /// For example, 1600 over a quantity total of 16 gives 100. A quantity total of exactly 0
        /// returns 0. A negative quantity total still divides and gives a cost with its sign
        /// flipped.
        /// </summary>
        public virtual decimal BirimMaliyetHesap { get { return MiktarToplamGiris != 0 ? TutarToplamGiris / MiktarToplamGiris : 0; } } //sıfır bölünmesin diye
        /// <summary>
        /// This class never compares these stored values with BirimMaliyetHesap or the
        /// DonemSonuHesap properties. Anything that fills them decides whether they match.
        /// </summary>
        public virtual decimal BirimMaliyet { get; set; }
        public virtual decimal MiktarDonemSonu { get; set; }
        public virtual decimal TutarDonemSonu { get; set; }
        public virtual string MuhasebeGrubu_Id { get; set; }
        /// <summary>
        /// These split the carry-over amount by movement kind. None of them feeds TutarDevir or any
        /// total in this class.
        /// </summary>
        public virtual decimal TutarDevirSatinAlma { get; set; }
        public virtual decimal TutarDevirSatisIadesi { get; set; }
        public virtual decimal TutarDevirUretimGiris { get; set; }
        public virtual decimal TutarDevirMaliyetArttiran { get; set; }
        public virtual decimal TutarDevirUretimSabitGider { get; set; }

        public virtual decimal TutarDevirUretimSabitGiderBilesen { get; set; }

    }
}
