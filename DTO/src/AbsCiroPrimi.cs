/*
 * Defines the CiroPrimi records. An abstract header's Tipi is fixed to SatinAlma or Satis by its
 * two subclasses. CiroPrimiBarem and CiroPrimiUrun rows point back to a header through the string
 * CiroPrimi_Id. Nothing here enforces that link or checks that the date and barem bounds are
 * ordered.
 */
using Enums;
using System;

namespace DTO
{
    #region Abstract
    public abstract class AbsCiroPrimi : Base
    {
        public AbsCiroPrimi(SatisSatinAlma tipi) { Tipi = tipi; }
        protected AbsCiroPrimi() { }
        /// <summary>
        /// Only a constructor or a subclass can set Tipi. The protected parameterless constructor
        /// leaves it at the enum's default value.
        /// </summary>
        public virtual SatisSatinAlma Tipi { get; protected set; }
        public virtual DateTime TarihIlk { get; set; }
        public virtual DateTime TarihSon { get; set; }
        public virtual string Tedarikci_Id { get; set; }
        public virtual string Tedarikci_Kodu { get; set; }
        public virtual string Tedarikci_Adi { get; set; }
        public virtual string Aciklama { get; set; }
    }
    #endregion

    public class CiroPrimiSatinAlma : AbsCiroPrimi
    {
        public CiroPrimiSatinAlma() : base(SatisSatinAlma.SatinAlma) { }
    }

    public class CiroPrimiSatis : AbsCiroPrimi
    {
        public CiroPrimiSatis() : base(SatisSatinAlma.Satis) { }
    }

    public class CiroPrimiBarem : Base
    {
        public virtual string CiroPrimi_Id { get; set; }
        public virtual PrimKaynagi PrimKaynagi { get; set; }
        /// <summary>
        /// BaremIlk and BaremSon are plain decimals. No rule between them is checked.
        /// </summary>
        public virtual decimal BaremIlk { get; set; }
        public virtual decimal BaremSon { get; set; }
        public virtual PrimHesaplamaTipi HesaplamaTipi { get; set; }
        public virtual decimal Deger { get; set; }
    }

    public class CiroPrimiUrun : Base
    {
        public virtual string CiroPrimi_Id { get; set; }
        public virtual string Urun_Id { get; set; }
        public virtual string Urun_Kodu { get; set; }
        public virtual string Urun_Adi { get; set; }
    }
}
