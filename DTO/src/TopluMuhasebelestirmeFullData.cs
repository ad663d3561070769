/*
 * Holds two lists of TopluMuhasebelestirme rows, both created empty in the constructor so callers
 * can add to them without a null check.
 */
using System.Collections.Generic;

namespace DTO
{
    public class TopluMuhasebelestirmeFullData
    {
        public TopluMuhasebelestirmeFullData()
        {
            TopluMuhasebelestirmeList = new List<TopluMuhasebelestirme>();
            OnaylanmamisFislerList = new List<TopluMuhasebelestirme>();
        }

        public List<TopluMuhasebelestirme> TopluMuhasebelestirmeList { get; set; }
        public List<TopluMuhasebelestirme> OnaylanmamisFislerList { get; set; }
    }
}
