/*
 * Holds one product line under a UrunMaliyet, linked through UrunMaliyet_Id, with the product id,
 * code, name and unit plus a quantity and an amount.
 */
namespace DTO
{
    public class UrunMaliyetUrun : Base
    {
        public virtual string UrunMaliyet_Id { get; set; }        

        public virtual string Urun_Id { get; set; }
        public virtual string Urun_Kodu { get; set; }
        public virtual string Urun_Adi { get; set; }
        public virtual Enums.ItemBirim Urun_Birim { get; set; }
       
        public virtual decimal Miktar { get; set; }
        public virtual decimal Tutar { get; set; }
    }
}
