/*
 * PlasiyerSatisSorgu bundles a price list query and a campaign query, and PlasiyerSatisData
 * carries a price list, a campaign product and a stock list; neither class initialises anything,
 * so all members start null.
 */
using System.Collections.Generic;

namespace DTO
{
    public class PlasiyerSatisSorgu
    {
        public FiyatListesiSorgu FiyatListesiSorgu { get; set; }

        public KampayaSorgu KampayaSorgu { get; set; }
    }

    public class PlasiyerSatisData
    {
        public FiyatListesiSorgu FiyatListesi { get; set; }

        public KampanyaUrun KampanyaUrun { get; set; }

        public List<SatilabilirStok> StokList { get; set; }
    }
}
