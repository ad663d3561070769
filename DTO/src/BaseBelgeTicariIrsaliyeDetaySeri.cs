/*
 * Abstract per-serial record for Irsaliye lines. It derives from Base rather than from the detail
 * classes and refers to its header and line by the string ids Belge_Id and BelgeDetay_Id. The type
 * parameters bind each concrete Seri class to one Irsaliye header and detail pair. It also holds
 * TasimaBirimi and AltTasimaBirimi id and code pairs, nullable Lft and Rgt integers, and a KareKod
 * string.
 */
using Enums;
using System.Xml.Serialization;

namespace DTO
{
    public abstract class BaseBelgeTicariIrsaliyeDetaySeri<TBelge, TBelgeDetay> : Base
        where TBelge : BaseBelgeTicariIrsaliye<TBelge, TBelgeDetay>
        where TBelgeDetay : BaseBelgeTicariIrsaliyeDetay<TBelge, TBelgeDetay>
    {
        public virtual string Belge_Id { get; set; }

        public virtual string BelgeDetay_Id { get; set; }

        public virtual string Urun_Id { get; set; }

        public virtual string SeriNo { get; set; }

        #region TasimaBirimi

        public virtual string TasimaBirimi_Id { get; set; }

        public virtual string TasimaBirimi_Kodu { get; set; }

        #endregion TasimaBirimi

        #region AltTasimaBirimi

        public virtual string AltTasimaBirimi_Id { get; set; }

        public virtual string AltTasimaBirimi_Kodu { get; set; }
        #endregion AltTasimaBirimi

        #region Sualti

        public virtual int? Lft { get; set; }

        public virtual int? Rgt { get; set; }

        #endregion Sualti

        public virtual string KareKod { get; set; }

        protected BaseBelgeTicariIrsaliyeDetaySeri()
        {
        }
    }
}
