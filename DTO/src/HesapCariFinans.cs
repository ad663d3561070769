/*
 * Holds a HesapCari's credit and payment settings, whose Id is shared with Base.Id. It also
 * carries an ageing report object and computes AcikLimit from that report and KrediLimiti. The
 * constructor must create the report before AcikLimit can be read. The remaining transfer, temlik
 * and sirkuler fields are plain stored values.
 */
using Enums;
using System.Linq;

namespace DTO
{
    public class HesapCariFinans : Base
    {
        /// <summary>
        /// Creates the report here so that AcikLimit can read HesapYaslandirma on a new object.
        /// Setting it to null later makes AcikLimit throw.
        /// </summary>
        public HesapCariFinans()
        {
            HesapYaslandirma = new HesapYaslandirmaRaporData();
        }

        /// <summary>
        /// An alias of Base.Id, not a separate field. Setting either one changes both.
        /// </summary>
        public virtual string HesapCari_Id { get { return this.Id; } set { this.Id = value; } }
        public virtual string HesapCari_Kodu { get; set; }
        public virtual string HesapCari_Adi { get; set; }
        public virtual Enums.HesapCariRiskKontrol RiskKontrol { get; set; }
        public virtual Enums.ParaBirimi KrediLimitiParaBirimi { get; set; }
        public virtual decimal KrediLimiti { get; set; }
        public virtual bool IsCirolanmisEvraklarRisktenDus { get; set; }

        /////////YASLANDIRMA///////////
        public virtual HesapYaslandirmaRaporData HesapYaslandirma { get; set; }
        /// <summary>
        /// Only the first GrupData entry is read, and only its Borc side lowers the limit. Example:
        /// KrediLimiti 10000 with a first group whose Bakiye_BA is Borc and whose Borc is 2500
        /// gives 7500. An Alacak or null Bakiye_BA, or an empty GrupData, gives 10000.
        /// </summary>
        public virtual decimal AcikLimit
        {
            get
            {
                var c = HesapYaslandirma.GrupData.FirstOrDefault();
                // The null checks on the entry and on Bakiye_BA make both cases fall to 0 instead
                // of throwing.
                var bak = (c != null && c.Bakiye_BA != null && c.Bakiye_BA == Enums.BorcAlacak.Borc ? c.Borc : 0);
                // The result can go negative when the debt is larger than KrediLimiti.
                // KrediLimitiParaBirimi is not consulted.
                return KrediLimiti - bak;
            }
        }
        /////////YASLANDIRMA///////////




        public virtual TahsilatPlaniVadeKaynagi TahsilatPlaniVadeKaynagi { get; set; }
        /// <summary>
        /// Donem and Gun are plain ints that default to 0 and have no range check.
        /// </summary>
        public virtual int Donem { get; set; }
        public virtual int Gun { get; set; }
        public virtual Enums.HesapCariTicariBelgeAktarimSecenek TicariBelgeAktarimVade { get; set; }
        public virtual Enums.HesapCariTicariBelgeAktarimSecenek TicariBelgeAktarimKur { get; set; }
        public virtual Enums.OdemeYontemi OdemeYontemi { get; set; }
        /// <summary>
        /// The IsTemlik flags and their nullable type plus Id triples are independent. A false flag
        /// does not clear the fields, and a true flag does not require them.
        /// </summary>
        public virtual bool IsTemlikBorc { get; set; }
        public virtual HesapTipi? HesapTemlikBorcTipi { get; set; }
        public virtual string HesapTemlikBorc_Id { get; set; }
        public virtual string HesapTemlikBorc_Kodu { get; set; }
        public virtual string HesapTemlikBorc_Adi { get; set; }
        public virtual bool IsTemlikAlacak { get; set; }
        public virtual HesapTipi? HesapTemlikAlacakTipi { get; set; }
        public virtual string HesapTemlikAlacak_Id { get; set; }
        public virtual string HesapTemlikAlacak_Kodu { get; set; }
        public virtual string HesapTemlikAlacak_Adi { get; set; }
        public virtual string SirkulerSatis_Id { get; set; }
        public virtual string SirkulerSatis_Kodu { get; set; }
        public virtual string SirkulerSatis_Adi { get; set; }
        public virtual string SirkulerSatinAlma_Id { get; set; }
        public virtual string SirkulerSatinAlma_Kodu { get; set; }
        public virtual string SirkulerSatinAlma_Adi { get; set; }
    }
}
