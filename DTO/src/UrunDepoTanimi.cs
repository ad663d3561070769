/*
 * Assigns a product to a Depo, a DepoLokasyon and a UrunSablon for one addressing type, keeping
 * each side as an Id, Kodu and Adi triple.
 */
using DTO.Int;
using Enums;
using Tool;

namespace DTO
{
    public class UrunDepoTanimi : Base
    {
        public UrunDepoTanimi()
        {
            // Every new instance starts as UrunAdreslemeTipi.MalKabul until a caller or a binder
            // overwrites it, so code that creates these objects never sees the enum's zero value
            // here.
            AdreslemeTipi = UrunAdreslemeTipi.MalKabul;
        }

        public virtual string Urun_Id { get; set; }
        public virtual string Urun_Kodu { get; set; }
        public virtual string Urun_Adi { get; set; }
        public virtual string Depo_Id { get; set; }
        public virtual string Depo_Kodu { get; set; }
        public virtual string Depo_Adi { get; set; }
        public virtual UrunAdreslemeTipi AdreslemeTipi { get; set; }
        public virtual string DepoLokasyon_Id { get; set; }
        public virtual string DepoLokasyon_Kodu { get; set; }
        public virtual string DepoLokasyon_Adi { get; set; }
        public virtual string UrunSablon_Id { get; set; }
        public virtual string UrunSablon_Kodu { get; set; }
        public virtual string UrunSablon_Adi { get; set; }
    }
}
