/*
 * Defines a Base-derived header whose Urun_Id reads and writes the inherited Id, so the record is
 * identified by its product id and setting either one changes both. It carries product,
 * operation-type and description fields and a Satirlar list of UrunReceteDetay rows, which the
 * constructor creates empty.
 */
using System.Collections.Generic;

namespace DTO
{
    public class UrunRecete : Base
    {
        public UrunRecete()
        {
            Satirlar = new List<UrunReceteDetay>();
        }

        // Genel
        public virtual string Urun_Id { get { return Id; } set { Id = value; } }
        public virtual string Urun_Kodu { get; set; }
        public virtual string Urun_Adi { get; set; }
        public virtual Enums.ItemBirim Urun_Birim { get; set; }
        
        // Uretim
        public virtual string UretimOperasyonTipi_Id { get; set; }
        public virtual string UretimOperasyonTipi_Kodu { get; set; }
        public virtual string UretimOperasyonTipi_Adi { get; set; }

        public virtual string Aciklama { get; set; }
        public virtual List<UrunReceteDetay> Satirlar { get; set; }
    }
}
