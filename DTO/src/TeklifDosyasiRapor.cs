/*
 * Defines a report type that passes tokenId and sirketId unchanged to the BaseReport constructor.
 * Its nested Filters class extends BaseFilters with IsYeri, Hesap, Sube and Item id and name
 * pairs, plus a nullable ItemTipi. TarihIlk and TarihSon are not nullable, so they default to
 * DateTime.MinValue when unset.
 */
using Enums;
using System;

namespace DTO
{
    public class TeklifDosyasiRapor : BaseReport
    {
        public TeklifDosyasiRapor(string tokenId, string sirketId) : base(tokenId, sirketId) { }

        public class Filters : BaseFilters
        {
            virtual public string IsYeri_Id { get; set; }

            virtual public string IsYeri_Adi { get; set; }

            virtual public DateTime TarihIlk { get; set; }

            virtual public DateTime TarihSon { get; set; }

            virtual public string Hesap_Id { get; set; }

            virtual public string Hesap_Adi { get; set; }

            virtual public string Sube_Id { get; set; }

            virtual public string Sube_Adi { get; set; }

            virtual public ItemTipi? ItemTipi { get; set; }

            virtual public string Item_Id { get; set; }

            virtual public string Item_Adi { get; set; }
        }
    }
}
