/*
 * Plain row for one stock item with decimal MaliStok, DepoStok, Fark, BirimMaliyet and Tutar;
 * every value is settable and none is computed from the others here.
 */
namespace DTO
{
    public class MaliyetMuhasebesiStokFark
    {
        public virtual string Id { get; set; }

        public virtual string Kodu { get; set; }

        public virtual string Adi { get; set; }

        public virtual Enums.ItemBirim Birim { get; set; }

        public virtual decimal MaliStok { get; set; }
        public virtual decimal DepoStok { get; set; }
        public virtual decimal Fark { get; set; }
        public virtual decimal BirimMaliyet { get; set; }
        public virtual decimal Tutar { get; set; }
    }
}
