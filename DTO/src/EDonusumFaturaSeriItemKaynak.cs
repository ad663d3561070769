/*
 * Maps an item type to the description source used for that type within an e-invoice series.
 */
using Enums;

namespace DTO
{
    public class EDonusumFaturaSeriItemKaynak : Base
    {
        public virtual string EDonusumFaturaSeri_Id { get; set; }
        public virtual ItemTipi ItemTipi { get; set; }
        public virtual EDonusumFaturaAciklamaKaynagi Kaynak { get; set; }
    }
}
