/*
 * Holds two lists of YevmiyeNoRapor rows, YevmiyeKontrolGenelListe and DonemKontrolListe, both
 * created empty by the constructor.
 */
using System.Collections.Generic;

namespace DTO
{
    public class YasalDefterKontrolRapor
    {
        public YasalDefterKontrolRapor()
        {
            YevmiyeKontrolGenelListe = new List<YevmiyeNoRapor>();
            DonemKontrolListe = new List<YevmiyeNoRapor>();
        }

        public List<YevmiyeNoRapor> YevmiyeKontrolGenelListe { get; set; }
        public List<YevmiyeNoRapor> DonemKontrolListe { get; set; }
    }
}
