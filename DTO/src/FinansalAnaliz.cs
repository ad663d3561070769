/*
 * Holds the input, row and chart shapes of a financial analysis. FinansalAnalizFiltre selects a
 * SirketYili and an IsYeri. FinansalAnalizTicari and FinansalAnalizFinans hold one document line
 * each. FinansalAnalizChartValue holds a Deger per BelgeTipi and month, with HesapSatisGrubu
 * children. FinansalAnaliz bundles the Ticari rows with the chart values and exposes a fixed set
 * of BelgeTipi values. Ticari rows compute their TL amounts and month labels on read, whereas
 * Finans rows store TutarTL as it is given.
 */
using Enums;
using System;
using System.Collections.Generic;
using System.Globalization;

namespace DTO
{
    public class FinansalAnaliz
    {
        /// <summary>
        /// Both lists start empty rather than null, so callers can add to them straight away.
        /// </summary>
        public FinansalAnaliz()
        {
            TicariData = new List<FinansalAnalizTicari>();
            ChartValues = new List<FinansalAnalizChartValue>();

            // Ten BelgeTipi values are listed. Each instance builds its own list. The property has
            // no setter, so the list cannot be replaced, but Add and Remove still change its
            // contents.
            BelgeTipiTicariList = new List<BelgeTipi>()
            {
                BelgeTipi.FaturaSatis,
                BelgeTipi.SatisIrsaliyesi,
                BelgeTipi.PerakendeSatisIrsaliyesi,
                BelgeTipi.KasaSatisFisi,
                BelgeTipi.SatisIade,
                BelgeTipi.SatisIadeIrsaliyesi,
                BelgeTipi.PerakendeIadeIrsaliyesi,
                BelgeTipi.FaturaAlimIade,
                BelgeTipi.IrsaliyeliFaturaAlim,
                BelgeTipi.IrsaliyeliFaturaAlimIade,
            };
        }

        public virtual List<FinansalAnalizTicari> TicariData { get; set; }
        public virtual List<FinansalAnalizChartValue> ChartValues { get; set; }

        public virtual List<BelgeTipi> BelgeTipiTicariList { get; }
    }

    public class FinansalAnalizFiltre
    {
        public FinansalAnalizFiltre() { }

        public virtual string SirketYili_Id { get; set; }
        public virtual string SirketYili_Adi { get; set; }
        public virtual string IsYeri_Id { get; set; }
        public virtual string IsYeri_Adi { get; set; }
    }

    public class FinansalAnalizTicari
    {
        public virtual string Belge_Id { get; set; }
        public virtual string BelgeDetay_Id { get; set; }

        public virtual string IsYeri_Id { get; set; }
        public virtual string IsYeri_Adi { get; set; }
        public virtual BelgeTipi BelgeTipi { get; set; }

        public virtual string Hesap_Id { get; set; }
        public virtual string Hesap_Kodu { get; set; }
        public virtual string Hesap_Adi { get; set; }
        public virtual HesapTipi HesapTipi { get; set; }

        public virtual string Hesap_SatisGrubu { get; set; }
        public virtual string Hesap_SatinAlmaGrubu { get; set; }

        public virtual DateTime Tarih { get; set; }
        /// <summary>
        /// BelgeNo is an int here, while IMSData and IMSDataRapor store BelgeNo as a string.
        /// </summary>
        public virtual int BelgeNo { get; set; } 
        public virtual ParaBirimi ParaBirimi { get; set; }
        public virtual decimal DovizKuru { get; set; }

        public virtual string Item_Id { get; set; }
        public virtual string Item_Kodu { get; set; }
        public virtual string Item_Adi { get; set; }
        public virtual ItemTipi ItemTipi { get; set; } 

        public virtual decimal MiktarMF { get; set; }
        public virtual decimal MiktarMFHaric { get; set; }

        public virtual decimal KDVTutari { get; set; }
        public virtual decimal NetTutar { get; set; }

        public virtual decimal MiktarMFKapanan { get; set; }
        public virtual decimal MiktarMFHaricKapanan { get; set; }

        /// <summary>
        /// Rounds to five decimals, unlike the two used in FaturaIhracatKaydi; NetTutar 10.123456
        /// at DovizKuru 1 gives 10.12346. Both properties are get-only, so they always follow the
        /// current amount and rate.
        /// </summary>
        public virtual decimal KDVTutariTL { get { return Math.Round(KDVTutari * DovizKuru, 5); } }
        public virtual decimal NetTutarTL { get { return Math.Round(NetTutar * DovizKuru, 5); } }
        
        /// <summary>
        /// Ay is the abbreviated month name (format MMM) in the current UI culture, so the label
        /// changes with the user's language. AyInt is the month number 1 to 12, which does not
        /// depend on culture and suits sorting.
        /// </summary>
        public virtual string Ay { get { return this.Tarih.ToString("MMM", CultureInfo.CurrentUICulture); } }
        public virtual int AyInt { get { return this.Tarih.Month; } }
    }

    public class FinansalAnalizFinans
    {
        public virtual string Belge_Id { get; set; }
        public virtual string BelgeDetay_Id { get; set; }

        public virtual string IsYeri_Id { get; set; }
        public virtual string IsYeri_Adi { get; set; }
        public virtual BelgeTipi BelgeTipi { get; set; }
        public virtual BorcAlacak BorcAlacak { get; set; }

        public virtual DateTime Tarih { get; set; }
        public virtual HesapTipi HesapTipi { get; set; }
        public virtual string Hesap_Id { get; set; }
        public virtual string Hesap_Kodu { get; set; }
        public virtual string Hesap_Adi { get; set; }

        public virtual ParaBirimi ParaBirimi { get; set; }
        public virtual decimal DovizKuru { get; set; }
        public virtual decimal Tutar { get; set; }
        /// <summary>
        /// TutarTL is a stored value here. It is not computed from Tutar and DovizKuru, as the TL
        /// amounts of FinansalAnalizTicari are.
        /// </summary>
        public virtual decimal TutarTL { get; set; }

        public virtual DateTime Valor { get; set; }
        
    }

    public class FinansalAnalizChartValue
    {
        /// <summary>
        /// Initializes HesapSatisGrubuData, so a new chart value always starts with an empty list
        /// rather than null.
        /// </summary>
        public FinansalAnalizChartValue()
        {
            HesapSatisGrubuData = new List<FinansalAnalizChartValueHesapSatisGrubu>();
        }

        public virtual BelgeTipi BelgeTipi { get; set; }

        /// <summary>
        /// Ay and AyInt are settable here and have the same shape as the computed month pair on
        /// FinansalAnalizTicari.
        /// </summary>
        public virtual string Ay { get; set; }
        public virtual int AyInt { get; set; }

        public virtual decimal Deger { get; set; }

        public virtual List<FinansalAnalizChartValueHesapSatisGrubu> HesapSatisGrubuData { get; set; }
    }

    public class FinansalAnalizChartValueHesapSatisGrubu
    {
        public virtual string Aciklama { get; set; }
        public virtual decimal Deger { get; set; }
    }
}
