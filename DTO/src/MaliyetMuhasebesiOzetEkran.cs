/*
 * One screen row of cost summary data for an item: unit cost, direction, summary type, quantity,
 * amount and period-end amount. Lists of it appear as MaliyetMuhasebesiFullData.OzetList and
 * MaliyetMuhasebesiUretimData.OzetData.
 */
using Enums;

namespace DTO
{
    public class MaliyetMuhasebesiOzetEkran
    {
        public virtual string Sirket_Id { get; set; }
        public virtual string Item_Id { get; set; }
        public virtual string Item_Kodu { get; set; }
        public virtual string Item_Adi { get; set; }

        public virtual decimal BirimMaliyet { get; set; }
        public virtual GirisCikis GirisCikis { get; set; }
        public virtual MaliyetMuhasebesiOzetEkranTipi Tipi { get; set; }
        public virtual decimal Miktar { get; set; }
        public virtual decimal Tutar { get; set; }
        public virtual decimal TutarDonemSonu { get; set; }
    }
}
