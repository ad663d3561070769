/*
 * Holds report rows in GrupData and FullData and, on request, sums the open amounts of FullData
 * into one bucket per HesapYaslandirmaBarem value. BaremHesapla first seeds a bucket for every
 * enum value, then places each row in a bucket by its Gun and adds its Acik to that bucket's Borc
 * or Alacak according to the row's BorcAlacak. The buckets are exposed read-only through
 * BaremData.
 */
using System.Collections.Generic;
using System.Linq;
using Tools;

namespace DTO
{
    public class HesapYaslandirmaRaporData
    {
        public HesapYaslandirmaRaporData()
        {
            GrupData = new System.Collections.Generic.List<HesapYaslandirma>();
            FullData = new System.Collections.Generic.List<HesapYaslandirma>();

            // The bucket list is created once here and only appended to, so BaremData stays empty
            // until BaremHesapla runs.
            _baremData = new System.Collections.Generic.List<HesapYaslandirmaBaremData>();
        }

        public System.Collections.Generic.List<HesapYaslandirma> GrupData { get; set; }
        public System.Collections.Generic.List<HesapYaslandirma> FullData { get; set; }

        #region Calculated Fields
        List<HesapYaslandirmaBaremData> _baremData;
        public System.Collections.Generic.IReadOnlyCollection<HesapYaslandirmaBaremData> BaremData { get { return _baremData; } }
        /// <summary>
        /// Call at most once per instance: a second call appends another full set of buckets, and
        /// the SingleOrDefault lookup would then see two matches for a Barem and throw.
        /// </summary>
        public void BaremHesapla()
        {
            // A null or empty FullData returns early and leaves BaremData with no buckets at all.
            if (FullData == null || FullData.Count() <= 0) return;
            // Distinct on Hesap_Id lets any number of rows for one account through; a null id
            // counts as its own value, so null mixed with a real id also throws.
            if (FullData.Select(q => q.Hesap_Id).Distinct().Count() > 1) throw new CustomException("Barem Hesaplama Tek Hesap İçin Geçerlidir");

            //Tüm Barem Tipleri Hesap Takibe Eklenir
            foreach (var item in System.Enum.GetValues(typeof(Enums.HesapYaslandirmaBarem)))
            {
                // Seeding every enum value means buckets no row reaches still appear with zero
                // Borc and Alacak, and the lookup below always has a match.
                _baremData.Add(new HesapYaslandirmaBaremData() { Barem = (Enums.HesapYaslandirmaBarem)item });
            }

            foreach (var item in FullData)
            {
                // The initial value is always overwritten, because the chain below covers zero,
                // every negative and every positive Gun.
                Enums.HesapYaslandirmaBarem barem = Enums.HesapYaslandirmaBarem.Odeme;  //Vade Tarihi Bugün olanlar /Valör Gün = 0 olanlar

                // Negative Gun lands in GecikmeOdenmeyen bands and positive Gun in VadeOdenmemis
                // bands, with each bound included: Gun -100 first matches <= -90 and gives
                // GecikmeOdenmeyen180, Gun 50 first matches >= 45 and gives VadeOdenmemis60, and
                // Gun -3 or 3 falls to the 7 buckets.
                if (item.Gun == 0) barem = Enums.HesapYaslandirmaBarem.Odeme;  //Vade Tarihi Bugün olanlar
                else if (item.Gun <= -180) barem = Enums.HesapYaslandirmaBarem.GecikmeOdenmeyen180_ulast;
                else if (item.Gun <= -90) barem = Enums.HesapYaslandirmaBarem.GecikmeOdenmeyen180;
                else if (item.Gun <= -60) barem = Enums.HesapYaslandirmaBarem.GecikmeOdenmeyen90;
                else if (item.Gun <= -45) barem = Enums.HesapYaslandirmaBarem.GecikmeOdenmeyen60;
                else if (item.Gun <= -30) barem = Enums.HesapYaslandirmaBarem.GecikmeOdenmeyen45;
                else if (item.Gun <= -15) barem = Enums.HesapYaslandirmaBarem.GecikmeOdenmeyen30;
                else if (item.Gun <= -7) barem = Enums.HesapYaslandirmaBarem.GecikmeOdenmeyen15;
                else if (item.Gun < 0) barem = Enums.HesapYaslandirmaBarem.GecikmeOdenmeyen7;
                else if (item.Gun >= 180) barem = Enums.HesapYaslandirmaBarem.VadeOdenmemis180_Ustu;
                else if (item.Gun >= 90) barem = Enums.HesapYaslandirmaBarem.VadeOdenmemis180;
                else if (item.Gun >= 60) barem = Enums.HesapYaslandirmaBarem.VadeOdenmemis90;
                else if (item.Gun >= 45) barem = Enums.HesapYaslandirmaBarem.VadeOdenmemis60;
                else if (item.Gun >= 30) barem = Enums.HesapYaslandirmaBarem.VadeOdenmemis45;
                else if (item.Gun >= 15) barem = Enums.HesapYaslandirmaBarem.VadeOdenmemis30;
                else if (item.Gun >= 7) barem = Enums.HesapYaslandirmaBarem.VadeOdenmemis15;
                else if (item.Gun > 0) barem = Enums.HesapYaslandirmaBarem.VadeOdenmemis7;

                var hyrbd = _baremData.Where(q => q.Barem == barem).SingleOrDefault();
                // Acik is added as is, so a Borc row with Acik 250 raises its bucket's Borc by
                // 250; any other BorcAlacak value adds nothing.
                switch (item.BorcAlacak)
                {
                    case Enums.BorcAlacak.Borc:
                        hyrbd.Borc += item.Acik;
                        break;
                    case Enums.BorcAlacak.Alacak:
                        hyrbd.Alacak += item.Acik;
                        break;
                    default:
                        break;
                }
            }
        }
        #endregion
    }
}
