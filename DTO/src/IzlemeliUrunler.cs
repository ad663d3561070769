/*
 * Holds one row per document and product, with the counterpart account's identifiers and the
 * Giris, Cikis and Bakiye quantities.
 */
using DTO.Int;
using Enums;
using System;
using System.ComponentModel.DataAnnotations;
using Tool;

namespace DTO
{
    public class IzlemeliUrunler
    {
        public virtual string Belge_Id { get; set; }
        public virtual DateTime? Tarih { get; set; }
        public virtual int? BelgeNo { get; set; }
        public virtual BelgeTipi BelgeTipi { get; set; }
        public virtual string Urun_Id { get; set; }
        public virtual string Urun_Kodu { get; set; }
        public virtual string Urun_Adi { get; set; }
        public virtual string Urun_Barkod { get; set; }
        public virtual string Hesap_Id { get; set; }
        public virtual string Hesap_Kodu { get; set; }
        public virtual string Hesap_Adi { get; set; }
        public virtual string Hesap_GLN { get; set; }
        public virtual decimal Giris { get; set; }
        public virtual decimal Cikis { get; set; }
        /// <summary>
        /// Stored, not computed from Giris and Cikis here, so whatever builds the rows must fill in
        /// the balance.
        /// </summary>
        public virtual decimal Bakiye { get; set; }
    }
}
