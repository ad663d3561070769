/*
 * Abstract header base for the Fatura document types. To BaseBelgeTicari it adds Valor,
 * MuhasebeTanimi and MuhasebeFisi references, e-document flags, and the Adi, Soyadi and KimlikNo
 * fields, and it marks every such header as Int.IMaliBelge. Each concrete Fatura class passes its
 * fixed BelgeTipi and BorcAlacak through the public constructor.
 */
using Enums;
using System;
using System.Xml.Serialization;

namespace DTO
{
    /// <summary>
    /// Both type parameters must come from the Fatura branch, so a Fatura header can only pair with
    /// a BaseBelgeTicariFaturaDetay line.
    /// </summary>
    public abstract class BaseBelgeTicariFatura<TBelge, TBelgeDetay> : BaseBelgeTicari<TBelge, TBelgeDetay>, Int.IMaliBelge
        where TBelge : BaseBelgeTicariFatura<TBelge, TBelgeDetay>
        where TBelgeDetay : BaseBelgeTicariFaturaDetay<TBelge, TBelgeDetay>
    {
        /// <summary>
        /// Leaves Valor at default(DateTime), which is DateTime.MinValue, because only the other
        /// constructor sets it.
        /// </summary>
        protected BaseBelgeTicariFatura()
            : base()
        {
        }

        /// <summary>
        /// DateTime.Today is the local date at midnight, read once when the header is created.
        /// </summary>
        public BaseBelgeTicariFatura(BelgeTipi belgeTipi, BorcAlacak borcAlacak)
            : base(belgeTipi, borcAlacak)
        {
            Valor = DateTime.Today;
        }

        public virtual DateTime Valor { get; set; }

        #region MuhasebeTanimi

        public virtual string MuhasebeTanimi_Id { get; set; }

        public virtual string MuhasebeTanimi_MuhasebeHesabi_Kodu { get; set; }

        public virtual string MuhasebeTanimi_MuhasebeHesabi_Adi { get; set; }

        #endregion MuhasebeTanimi

        public virtual bool IsMuhasebelesti { get; set; }

        public virtual DateTime? DefterTarihi { get; set; }

        public virtual string FisAciklamasi { get; set; }

        #region MuhasebeFisi

        public virtual string MuhasebeFisi_Id { get; set; }

        #endregion MuhasebeFisi

        public virtual bool IsDepoEFaturaTransfer { get; set; }

        public virtual bool IsEDonusum { get; set; }

        /// <summary>
        /// Profile, InvoiceType and UUID are nullable, so a header can exist without them.
        /// </summary>
        public virtual EFaturaProfile? Profile { get; set; }

        public virtual EFaturaInvoiceType? InvoiceType { get; set; }

        public virtual bool IsEDonusumBildirildi { get; set; }

        public virtual Guid? UUID { get; set; }

        public virtual int Yaz { get; set; }

        public virtual int KapSayisi { get; set; }

        public virtual string Adi { get; set; }

        public virtual string Soyadi { get; set; }

        public virtual string KimlikNo { get; set; }

        public virtual bool IsTemlik { get; set; }
    }
}
