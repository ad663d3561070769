/*
 * Stock-on-hand report whose constructor only forwards tokenId and sirketId. Its nested Filters
 * narrows by item, workplace, warehouse and location, lot, type, definition and class, brand and
 * model, main supplier and stock status.
 */
using Enums;

namespace DTO
{
    public class UrunMevcutRapor : BaseReport
    {
        public UrunMevcutRapor(string tokenId, string sirketId) : base(tokenId, sirketId) { }

        /// <summary>
        /// Based on BaseFilters rather than BaseBelgeFilters, so it has no date range; every
        /// criterion is a string or a nullable enum that can stay unset.
        /// </summary>
        public class Filters : BaseFilters
        {
            public virtual string Item_Id { get; set; }
            public virtual string Item_Adi { get; set; }

            public virtual string IsYeri_Id { get; set; }
            public virtual string IsYeri_Adi { get; set; }
            
            public virtual string Depo_Id { get; set; }
            public virtual string Depo_Adi { get; set; }
            public virtual string DepoLokasyon_Id { get; set; }
            /// <summary>
            /// Location and lot pair their id with _Kodu, while the other criteria pair it with
            /// _Adi.
            /// </summary>
            public virtual string DepoLokasyon_Kodu { get; set; }

            public virtual string ItemLot_Id { get; set; }
            public virtual string ItemLot_Kodu { get; set; }

            public virtual string Tur_Id { get; set; }
            public virtual string Tur_Adi { get; set; }
            public virtual string Tanim_Id { get; set; }
            public virtual string Tanim_Adi { get; set; }
            public virtual string Sinif_Id { get; set; }
            public virtual string Sinif_Adi { get; set; }

            public virtual string Marka_Id { get; set; }
            public virtual string Marka_Adi { get; set; }
            public virtual string Model_Id { get; set; }
            public virtual string Model_Adi { get; set; }

            public virtual string AnaTedarikci_Id { get; set; }
            public virtual string AnaTedarikci_Adi { get; set; }

            public virtual Enums.StokStatu? StokStatu { get; set; }
        }
    }
}
