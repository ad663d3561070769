/*
 * Concrete line for FaturaSatinAlmaIadesi that adds a reference to another document and line: the
 * IadeEdilenBelge id, Tarih and BelgeNo, plus IadeEdilenBelgeDetay_Id. Tarih and BelgeNo are
 * nullable copies stored beside the id, so nothing here refreshes them from the referenced
 * document.
 */
using Enums;
using System;
using System.Xml.Serialization;

namespace DTO
{
    public class FaturaSatinAlmaIadesiDetay : BaseBelgeTicariFaturaDetay<FaturaSatinAlmaIadesi, FaturaSatinAlmaIadesiDetay>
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

        public FaturaSatinAlmaIadesiDetay()
        {
        }

        #endregion Constructors
    }
}
