/*
 * A batch of barcode-keyed entries, each with quantity, salePrice and listPrice; the items list is
 * created empty so entries can be appended right away.
 */
using System.Collections.Generic;

namespace DTO
{
    public class TrendyolFiyatStokGuncelle
    {
        public TrendyolFiyatStokGuncelle()
        {
            this.items = new List<TrendyolFiyatStokGuncelleData>();
        }

        public virtual List<TrendyolFiyatStokGuncelleData> items { get; set; }
    }

    public class TrendyolFiyatStokGuncelleData
    {
        public virtual string barcode { get; set; }
        public virtual decimal quantity { get; set; }
        public virtual decimal salePrice { get; set; }
        public virtual decimal listPrice { get; set; }
    }
}
