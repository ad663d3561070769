/*
 * Holds GTIN, name, BN, SN, XD, an SKT date and a count, and derives two strings from them.
 */
using System;

namespace DTO
{
    public class KareKod
    {
        public string GTIN { get; set; }
        public string Adi { get; set; }
        public string BN { get; set; }
        public string SN { get; set; }
        public string XD { get; set; }
        public DateTime SKT { get; set; }
        public int Adet { get; set; }

        /// <summary>
        /// Drops the first character of GTIN. For example, 08690000000001 gives 8690000000001. A
        /// null or empty GTIN gives null.
        /// </summary>
        public string Barkod { get { return !string.IsNullOrEmpty(GTIN) ? GTIN.Substring(1) : null; } }
        /// <summary>
        /// Joins the prefixes 01, 21, 17 and 10 with GTIN, SN, SKT and BN. SKT becomes year minus
        /// 2000, month and day, each padded to two digits, so month 4 and day 9 read 04 and 09.
        /// </summary>
        public string KarekodStr { get { return string.Format("01{0}21{1}17{2}10{3}", GTIN, SN, string.Format("{0:00}{1:00}{2:00}", SKT.Year - 2000, SKT.Month, SKT.Day), BN); } }
    }
}
