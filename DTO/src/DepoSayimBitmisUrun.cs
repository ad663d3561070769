/*
 * One product within a stock count, with its code, name, barcode and a per-product completion
 * flag. It is linked to the count header by DepoSayim_Id.
 */
namespace DTO
{
    public class DepoSayimBitmisUrun : Base
    {
        public virtual string DepoSayim_Id { get; set; }
        public virtual string Urun_Id { get; set; }
        public virtual string Urun_Kodu { get; set; }
        public virtual string Urun_Adi { get; set; }
        public virtual string Urun_Barkod { get; set; }
        public virtual bool IsTamamlandi { get; set; }
    }
}
