/*
 * Carries a Fatura_Id, a SatisSatinAlma selector, and FiyatListesiValues as a single string.
 */
using Enums;

namespace DTO
{
    public class FaturaToFiyatListesi
    {
        public virtual string Fatura_Id { get; set; }
        public virtual SatisSatinAlma SatisSatinAlma { get; set; }

        public virtual string FiyatListesiValues { get; set; }
    }
}
