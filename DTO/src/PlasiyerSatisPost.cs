/*
 * Pairs one sale line with a list of sellable stock, and the constructor creates both so neither
 * starts out null.
 */
using System.Collections.Generic;

namespace DTO
{
    public class PlasiyerSatisPost
    {
        public PlasiyerSatisPost()
        {
            PlasiyerSatisDetay = new PlasiyerSatisDetay();
            StokList = new List<SatilabilirStok>();
        }

        public virtual PlasiyerSatisDetay PlasiyerSatisDetay { get; set; }

        public virtual List<SatilabilirStok> StokList { get; set; }
    }
}
