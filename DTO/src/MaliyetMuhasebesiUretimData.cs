/*
 * Groups production costing data: summary screen rows, per-component cost lines and fixed-cost
 * distributions. The constructor starts all three lists empty, so rows can be added without a null
 * check.
 */
using System.Collections.Generic;

namespace DTO
{
    public class MaliyetMuhasebesiUretimData
    {
        public MaliyetMuhasebesiUretimData()
        {
            BilesenData = new List<MaliyetMuhasebesiUretimBilesen>();
            OzetData = new List<MaliyetMuhasebesiOzetEkran>();
            SabitGiderDagilim = new List<MaliyetMuhasebesiSabitGiderDagilim>();
        }

        public List<MaliyetMuhasebesiOzetEkran> OzetData { get; set; }
        public List<MaliyetMuhasebesiUretimBilesen> BilesenData { get; set; }
        public List<MaliyetMuhasebesiSabitGiderDagilim> SabitGiderDagilim { get; set; }
    }
}
