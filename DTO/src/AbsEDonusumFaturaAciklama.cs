/*
 * Numbered free-text lines attached to an e-document fatura through EDonusumFatura_Id. BelgeTipi
 * is fixed by each of the three subclasses to the same kinds as AbsEDonusumFatura.
 */
using Enums;

namespace DTO
{
    #region Abstract
    public abstract class AbsEDonusumFaturaAciklama : Base
    {
        protected AbsEDonusumFaturaAciklama() { }

        public AbsEDonusumFaturaAciklama(BelgeTipi belgeTipi) { BelgeTipi = belgeTipi; }

        public virtual BelgeTipi BelgeTipi { get; protected set; }
        public virtual string EDonusumFatura_Id { get; set; }
        /// <summary>
        /// SiraNo orders the lines. Uniqueness within one EDonusumFatura_Id is not checked here.
        /// </summary>
        public virtual int SiraNo { get; set; }
        public virtual string Aciklama { get; set; }
    }
    #endregion

    public class EDonusumFaturaSatisAciklama : AbsEDonusumFaturaAciklama
    {
        public EDonusumFaturaSatisAciklama() : base(BelgeTipi.Satis) { }
    }
    public class EDonusumFaturaSatinAlmaIadesiAciklama : AbsEDonusumFaturaAciklama
    {
        public EDonusumFaturaSatinAlmaIadesiAciklama() : base(BelgeTipi.SatinAlmaIadesi) { }
    }
    public class EDonusumPerakendeSatisAciklama : AbsEDonusumFaturaAciklama
    {
        public EDonusumPerakendeSatisAciklama() : base(BelgeTipi.Perakend) { }
    }
}
