/*
 * Holds a per-product rule over a TarihIlk to TarihSon range, with a Periyot kind, an integer
 * PeriyotBirim, a decimal Miktar and an active flag. The product code, name and barcode are kept
 * beside the product id.
 */
using System;

namespace DTO
{
    public class UrunTevzi : Base
    {
        public virtual string Urun_Id { get; set; }
        public virtual string Urun_Kodu { get; set; }
        public virtual string Urun_Adi { get; set; }
        public virtual string Urun_Barkod { get; set; }

        public virtual DateTime TarihIlk { get; set; }
        public virtual DateTime TarihSon { get; set; }
        public virtual Enums.UrunTevziPeriyot Periyot { get; set; }
        public virtual int PeriyotBirim { get; set; }

        public virtual decimal Miktar { get; set; }
        public virtual bool IsAktif { get; set; }
    }
}
