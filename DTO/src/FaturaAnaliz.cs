/*
 * Flat analysis row for one invoice. It holds document kind, debit or credit side, date, number,
 * account, currency and rate, and due date. Amounts before VAT and net appear in both plain and
 * _Yasal variants. It also holds references to and counts of linked delivery notes and orders, and
 * quantity totals.
 */
using System;
using Enums;

namespace DTO
{
    public class FaturaAnaliz
    {
        /// <summary>
        /// Declares its own string Id and derives from no base class.
        /// </summary>
        public virtual string Id { get; set; }
        public virtual BelgeTipi BelgeTipi { get; set; }
        public virtual BorcAlacak BorcAlacak { get; set; }
        public virtual DateTime Tarih { get; set; }
        public virtual int BelgeNo { get; set; }
        public virtual string RefNo { get; set; }
        public virtual string Hesap_Id { get; set; }
        public virtual HesapTipi HesapTipi { get; set; }
        public virtual string Hesap_Kodu { get; set; }
        public virtual string Hesap_Adi { get; set; }
        public virtual ParaBirimi ParaBirimi { get; set; }
        public virtual decimal DovizKuru { get; set; }
        public virtual DateTime? Valor { get; set; }
        public virtual decimal KDVOncesi { get; set; }
        public virtual decimal NetTutar { get; set; }
        public virtual decimal KDVOncesi_Yasal { get; set; }
        public virtual decimal NetTutar_Yasal { get; set; }
        public virtual string Irsaliye_RefNo { get; set; }
        public virtual string Irsaliye_BelgeNo { get; set; }
        /// <summary>
        /// IrsaliyeSayisi and SiparisSayisi are long, unlike the int BelgeNo.
        /// </summary>
        public virtual long IrsaliyeSayisi { get; set; }
        public virtual string Siparis_RefNo { get; set; }
        public virtual string Siparis_BelgeNo { get; set; }
        public virtual long SiparisSayisi { get; set; }
        public virtual decimal OTTutar { get; set; }
        public virtual decimal Miktar { get; set; }
    }
}
