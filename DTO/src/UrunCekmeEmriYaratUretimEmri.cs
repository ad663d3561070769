/*
 * Serves as the production-order counterpart: the constructor defaults Tipi to UretimEmri and
 * creates an empty OzetData list, and no depot fields are carried.
 */
using System.Collections.Generic;

namespace DTO
{
    public class UrunCekmeEmriYaratUretimEmri
    {
        public UrunCekmeEmriYaratUretimEmri()
        {
            Tipi = Enums.UrunCekmeEmriTipi.UretimEmri;
            OzetData = new List<UrunCekmeEmriAcikUretimEmri>();
        }

        public virtual Enums.UrunCekmeEmriTipi Tipi { get; set; }
        public List<UrunCekmeEmriAcikUretimEmri> OzetData { get; set; }
    }
}
