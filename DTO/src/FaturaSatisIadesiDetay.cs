/*
 * Concrete line for FaturaSatisIadesi with the same IadeEdilenBelge fields as
 * FaturaSatinAlmaIadesiDetay: a document id with nullable Tarih and BelgeNo copies, and a line id.
 * Nothing here checks that the referenced line belongs to the referenced document.
 */
using Enums;
using System;
using System.Xml.Serialization;

namespace DTO
{
    public class FaturaSatisIadesiDetay : BaseBelgeTicariFaturaDetay<FaturaSatisIadesi, FaturaSatisIadesiDetay>
    {
        #region IadeEdilenBelge

        public virtual string IadeEdilenBelge_Id { get; set; }

        public virtual DateTime? IadeEdilenBelge_Tarih { get; set; }

        public virtual int? IadeEdilenBelge_BelgeNo { get; set; }

        #endregion IadeEdilenBelge

        #region IadeEdilenBelgeDetay

        public virtual string IadeEdilenBelgeDetay_Id { get; set; }

        #endregion IadeEdilenBelgeDetay

        #region Constructors

        public FaturaSatisIadesiDetay()
        {
        }

        #endregion Constructors
    }
}
