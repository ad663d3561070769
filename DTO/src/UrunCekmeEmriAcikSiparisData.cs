/*
 * Holds two lists of open order lines, OzetData and FullData, which the constructor creates empty
 * so both start non-null.
 */
using System.Collections.Generic;

namespace DTO
{
    public class UrunCekmeEmriAcikSiparisData
    {
        public UrunCekmeEmriAcikSiparisData()
        {
            OzetData = new List<UrunCekmeEmriAcikSiparis>();
            FullData = new List<UrunCekmeEmriAcikSiparis>();
        }

        public List<UrunCekmeEmriAcikSiparis> OzetData { get; set; }
        public List<UrunCekmeEmriAcikSiparis> FullData { get; set; }
    }
}
