/*
 * Base header for stock transfer documents. Instead of one depot and direction, it names both a
 * GirisDepo and a CikisDepo. The BelgeTipi goes to the base constructor, and the account and
 * branch fields match those of BaseBelgeStokHareket.
 */
using Enums;

namespace DTO
{
    public abstract class BaseBelgeStokTransfer<TBelge, TBelgeDetay> : BaseBelge<TBelge, TBelgeDetay>
        where TBelge : BaseBelgeStokTransfer<TBelge, TBelgeDetay>
        where TBelgeDetay : BaseBelgeStokTransferDetay<TBelge, TBelgeDetay>
    {
        protected BaseBelgeStokTransfer() : base() { }
        public BaseBelgeStokTransfer(BelgeTipi belgeTipi) : base(belgeTipi) { }

        #region ÖZELLİKLER

        /// <summary>
        /// GirisDepo and CikisDepo are separate id/name pairs, and nothing here requires them to
        /// differ.
        /// </summary>
        public virtual string GirisDepo_Id { get; set; }
        public virtual string GirisDepo_Adi { get; set; }
        public virtual string CikisDepo_Id { get; set; }
        public virtual string CikisDepo_Adi { get; set; }

        public virtual HesapTipi HesapTipi { get; set; }

        public virtual string Hesap_Id { get; set; }

        public virtual string Hesap_Kodu { get; set; }

        public virtual string Hesap_Adi { get; set; }

        public virtual string Sube_Id { get; set; }

        public virtual string Sube_Kodu { get; set; }

        public virtual string Sube_Adi { get; set; }

        #endregion ÖZELLİKLER
    }
}
