/*
 * Filter and result shapes for dashboard queries. BaseDashBoard ties each dashboard to a filter
 * type and to an enum naming the measure to fetch, and its nested BaseFiltre gives every filter a
 * starting period and measure. DashBoardData carries a dated series and picks out today's value,
 * while DashBoardEnvanterData and DashBoardOzetData hold counts and labelled tallies.
 * DashBoardEnvanter and DashBoardETicaret each pair their own Filtre with their own Veri enum.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Linq;

namespace DTO
{
    //---------------------------------------------------------
    public abstract class BaseDashBoard<TFiltre, TVeri> where TFiltre : BaseDashBoard<TFiltre, TVeri>.BaseFiltre
    {
        public abstract class BaseFiltre
        {
            public BaseFiltre()
            {
                // A new filter starts at AySimdi and at default(TVeri); for the enums here, which
                // have no explicit values, that is the first-listed member, ArizaKaydi or
                // NetTutar.
                Periyot = Enums.DashBoardPeriyot.AySimdi;
                Veri = default(TVeri);
            }

            public virtual TVeri Veri { get; set; }
            public virtual Enums.DashBoardPeriyot Periyot { get; set; }
        }
    }

    //---------------------------------------------------------
    public class DashBoardData
    {
        /// <summary>
        /// Seri starts as an empty list, but it can still be set to null later, which BugunData
        /// handles.
        /// </summary>
        public DashBoardData()
        {
            Seri = new List<DashBoardSeri>();
        }

        public virtual List<DashBoardSeri> Seri { get; set; }

        /// <summary>
        /// Re-read from the local clock on each access with the time part zeroed, so the value
        /// changes across midnight.
        /// </summary>
        public DateTime Bugun { get { return DateTime.Today; } }

        public virtual decimal BugunData
        {
            get
            {
                // A null or empty series yields zero instead of throwing.
                if (Seri == null || Seri.Count() <= 0)
                {
                    return decimal.Zero;
                }
                else
                {
                    // Matches only entries whose Tarih equals today at exactly midnight, so a
                    // Tarih with a time part is missed and the result falls back to zero;
                    // SingleOrDefault throws InvalidOperationException if two entries fall on
                    // today.
                    DashBoardSeri res = Seri.Where(q => q.Tarih == Bugun).SingleOrDefault();

                    if (res == null)
                        return decimal.Zero;
                    else
                        return res.Deger;
                }
            }
        }
    }

    public class DashBoardSeri
    {
        public DateTime Tarih { get; set; }
        public decimal Deger { get; set; }

        /// <summary>
        /// Formatted with the current culture's short date pattern, so the text differs between
        /// cultures.
        /// </summary>
        public string TarihStr { get { return Tarih.ToShortDateString(); } }
    }

    public class DashBoardOzetData
    {
        public string Tanim { get; set; }
        public int Say { get; set; }
    }

    //---------------------------------------------------------
    public class DashBoardEnvanter : BaseDashBoard<DashBoardEnvanter.Filtre, DashBoardEnvanter.Veri>
    {
        public class Filtre : BaseFiltre
        {
            public virtual Enums.VarlikTuru VarlikTuru { get; set; }
        }

        public enum Veri
        {
            ArizaKaydi,
            Bakim,
            Onarim,
            Kontrol,
            Test,
            Muayene,
            Kalibrasyon,
            MetrikOlcum,
        }
    }

    public class DashBoardEnvanterData
    {
        /// <summary>
        /// Each tally list starts empty so entries can be added without a null check; the six
        /// counters start at zero.
        /// </summary>
        public DashBoardEnvanterData()
        {
            TurData = new List<DashBoardOzetData>();
            MarkaData = new List<DashBoardOzetData>();
            DepartmanData = new List<DashBoardOzetData>();
        }

        public virtual int Calisiyor { get; set; }
        public virtual int KismiCalisiyor { get; set; }
        public virtual int Calismiyor { get; set; }
        public virtual int SatinAlma { get; set; }
        public virtual int HizmetAlim { get; set; }
        public virtual int Konsinye { get; set; }

        public List<DashBoardOzetData> TurData { get; set; }
        public List<DashBoardOzetData> MarkaData { get; set; }
        public List<DashBoardOzetData> DepartmanData { get; set; }
    }

    //---------------------------------------------------------
    public class DashBoardETicaret : BaseDashBoard<DashBoardETicaret.Filtre, DashBoardETicaret.Veri>
    {
        public class Filtre : BaseFiltre
        {
            public virtual Enums.ETicaretSitesi? Magaza { get; set; }
            /// <summary>
            /// Read-only and derived: true only when Veri is IptalSayisi or IptalTutari, and false
            /// for the other six members.
            /// </summary>
            public virtual bool IsIptal { get { return Veri == DashBoardETicaret.Veri.IptalSayisi || Veri == DashBoardETicaret.Veri.IptalTutari; } }
        }

        public enum Veri
        {
            NetTutar,
            Hakedis,
            SiparisSayisi,
            SatirSayisi,
            CesitSayisi,
            IadeTutari,
            IptalSayisi,
            IptalTutari,
        }
    }
}
