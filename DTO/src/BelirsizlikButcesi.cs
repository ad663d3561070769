/*
 * Dated uncertainty budget for one calibration test type, with an active flag and a derived
 * display name.
 */
using System;
using Localization;

namespace DTO
{
    public class BelirsizlikButcesi : Base
    {
        public virtual DateTime Tarih { get; set; }
        public virtual Enums.KalibrasyonTestTipi TestTipi { get; set; }
        public virtual bool IsAktif { get; set; }

        /// <summary>
        /// Read-only label of the form "&lt;test type name via Name.ConvName&gt; - &lt;short
        /// date&gt;". The date part follows the current culture's short date format.
        /// </summary>
        public virtual string Adi { get { return string.Format("{0} - {1}", Name.ConvName(TestTipi.ToString()), Tarih.ToShortDateString()); }  }
    }
}
