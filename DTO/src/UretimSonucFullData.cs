/*
 * Holds two lists of UretimSonuc rows, named UretimSonuc and FullData, both created empty in the
 * constructor.
 */
using System.Collections.Generic;

namespace DTO
{
    public class UretimSonucFullData
    {
        public UretimSonucFullData()
        {
            this.UretimSonuc = new List<UretimSonuc>();
            FullData = new List<UretimSonuc>();
        }
        public virtual List<UretimSonuc> UretimSonuc { get; set; }
        public virtual List<UretimSonuc> FullData { get; set; }
    }
}
