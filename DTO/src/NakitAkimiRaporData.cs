/*
 * Bundles NakitAkimi rows in GrupData and FullData with NakitDashBoard entries in HazirDegerler;
 * the constructor starts all three lists empty, so none is null until reassigned.
 */
using System.Collections.Generic;

namespace DTO
{
    public class NakitAkimiRaporData
    {
        public NakitAkimiRaporData()
        {
            GrupData = new List<NakitAkimi>();
            FullData = new List<NakitAkimi>();
            HazirDegerler = new List<NakitDashBoard>();
        }

        public List<NakitAkimi> GrupData { set; get; }
        public List<NakitAkimi> FullData { set; get; }
        public List<NakitDashBoard> HazirDegerler { set; get; }
    }
}
