/*
 * Records the e-document state of a fatura: which fatura it belongs to, its date, profile, invoice
 * type, whether it was reported, and an optional UUID. Three subclasses pin BelgeTipi to Satis,
 * SatinAlmaIadesi or Perakend.
 */
using DTO.Int;
using Enums;
using System;

namespace DTO
{
    #region Abstract
    public abstract class AbsEDonusumFatura : Base, IIletisimGecmis
    {
        protected AbsEDonusumFatura() { }

        public AbsEDonusumFatura(BelgeTipi belgeTipi) { BelgeTipi = belgeTipi; }

        public virtual BelgeTipi BelgeTipi { get; protected set; }
        public virtual string Fatura_Id { get; set; }
        public virtual DateTime Fatura_Tarih { get; set; }
        public virtual EFaturaProfile Profile { get; set; }
        public virtual EFaturaInvoiceType InvoiceType { get; set; }
        public virtual bool IsBildirildi { get; set; }
        /// <summary>
        /// Nullable and null when none is set, unlike EDonusumFaturaXML.UUID, which is a plain
        /// Guid.
        /// </summary>
        public virtual Guid? UUID { get; set; }
    }
    #endregion

    public class EDonusumFaturaSatis : AbsEDonusumFatura
    {
        public EDonusumFaturaSatis() : base(BelgeTipi.Satis) { }
    }
    public class EDonusumFaturaSatinAlmaIadesi : AbsEDonusumFatura
    {
        public EDonusumFaturaSatinAlmaIadesi() : base(BelgeTipi.SatinAlmaIadesi) { }
    }
    public class EDonusumPerakendeSatis : AbsEDonusumFatura
    {
        public EDonusumPerakendeSatis() : base(BelgeTipi.Perakend) { }
    }
}
