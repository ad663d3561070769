/*
 * Holds OzetData and FullData lists of production-order rows, both created empty in the
 * constructor, in the same shape as the order variant.
 */
using System.Collections.Generic;

namespace DTO
{
    public class UrunCekmeEmriAcikUretimEmriData
    {
        public UrunCekmeEmriAcikUretimEmriData()
        {
            OzetData = new List<UrunCekmeEmriAcikUretimEmri>();
            FullData = new List<UrunCekmeEmriAcikUretimEmri>();
        }

        public List<UrunCekmeEmriAcikUretimEmri> OzetData { get; set; }
        public List<UrunCekmeEmriAcikUretimEmri> FullData { get; set; }
    }
}
