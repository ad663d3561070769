/*
 * Plain data row pairing a stock item's Id, Kodu, Adi and Birim with MuhasebeGrubu, MuhasebeHesabi
 * and its Id, and decimal TutarDonemSonu, MiktarDonemSonu and Mizan values; it has no base class
 * and no logic.
 */
namespace DTO
{
    public class MaliyetMuhasebesiMizanFark
    {
        //Stok
        public virtual string Id { get; set; }

        public virtual string Kodu { get; set; }

        public virtual string Adi { get; set; }

        public virtual Enums.ItemBirim Birim { get; set; }

        //Muhasebe
        public virtual string MuhasebeGrubu { get; set; }

        public virtual string MuhasebeHesabi { get; set; }

        public virtual decimal TutarDonemSonu { get; set; }
        public virtual decimal MiktarDonemSonu { get; set; }

        public virtual decimal Mizan { get; set; }

        public virtual string MuhasebeHesabi_Id { get; set; }
    }
}
