using System;

namespace DTO
{
    public class MaliyetMuhasebesiUretimBilesen
    {
        public virtual string Sirket_Id { get; set; }
        public virtual string MaliyetMuhasebesi_Id { get; set; }

        public virtual string Item_Id { get; set; } //üretilen ürünün özellikleri
        public virtual string Item_Kodu { get; set; }
        public virtual string Item_Adi { get; set; }
        public virtual string Bilesen_Id { get; set; } // bileşen özellikleri
        public virtual string Bilesen_Kodu { get; set; }
        public virtual string Bilesen_Adi { get; set; }

        public virtual decimal Cikis { get; set; } //üretimde harcanan miktar genellikle 1 ama 1'den fazla da olabiliyor
        public virtual decimal BirimMaliyet { get; set; } // üretimde harcanan bileşenin birim maliyeti
        /// <summary>
        /// Math.Round on decimal rounds half to even at 2 places. Example: BirimMaliyet 12.345 ×
        /// Cikis 1 gives 12.34, and 12.355 gives 12.36.
        /// </summary>
        public virtual decimal Maliyet { get { return Math.Round(BirimMaliyet * Cikis, 2); } } // üretimde harcanan bileşenin birim maliyeti  * çıkış miktarı

        public virtual decimal UretimSabitGider { get; set; }
        public virtual long BilesenSayisi { get; set; } // aynı ürünün üretiminde kaç farklı bileşen kullanılmış
    }
}
