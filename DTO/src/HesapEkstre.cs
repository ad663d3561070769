/*
 * Represents one statement line for an account: document and row ids, dates, type, debit or credit
 * side, amounts, running Bakiye, reference and category display data, and a rate. Only BakiyeAbs
 * and Bakiye_BorcAlacak are derived, both from Bakiye at each read.
 */
using Enums;
using System;

namespace DTO
{
    public class HesapEkstre
    {
        public virtual string Belge_Id { get; set; }

        public virtual string SatirId { get; set; }
        /// <summary>
        /// Both dates are nullable, so a line may carry no date or no Valor.
        /// </summary>
        public virtual DateTime? Tarih { get; set; }
        public virtual DateTime? Valor { get; set; }
        public virtual Enums.BelgeTipi BelgeTipi { get; set; }
        public virtual BorcAlacak BorcAlacak { get; set; }
        public virtual HesapTipi HesapTipi { get; set; }
        public virtual string Hesap_Id { get; set; }
        public virtual string Hesap_Adi { get; set; }
        public virtual ParaBirimi ParaBirimi { get; set; }

        /// <summary>
        /// Tutar, Borc and Alacak are set independently, with no code here deriving one from
        /// another.
        /// </summary>
        public virtual decimal Tutar { get; set; }
        public virtual decimal Borc { get; set; }
        public virtual decimal Alacak { get; set; }

        /// <summary>
        /// Nullable, so lines without a document number keep null rather than 0.
        /// </summary>
        public virtual int? BelgeNo { get; set; }
        public virtual string RefNo { get; set; }

        public virtual decimal Kapanan { get; set; }
        public virtual ItemFinansTipi ItemFinansTipi { get; set; }
        public virtual DateTime? ItemValor { get; set; }

        public virtual decimal Bakiye { get; set; }
        /// <summary>
        /// For example, a Bakiye of -150 reads as 150.
        /// </summary>
        public virtual decimal BakiyeAbs { get { return Math.Abs(Bakiye); } }

        public virtual string Aciklama { get; set; }
        public virtual string AciklamaSatir { get; set; }

        /// <summary>
        /// Only a positive Bakiye counts as Borc. Zero and negative values both give Alacak, so a
        /// Bakiye of 0 shows as Alacak.
        /// </summary>
        public virtual BorcAlacak Bakiye_BorcAlacak { get { return (Bakiye > 0 ? Enums.BorcAlacak.Borc : Enums.BorcAlacak.Alacak); } }


        public virtual string Kategori_Id { get; set; }
        public virtual string Kategori_Adi { get; set; }
        public virtual string Kategori_ZeminRengi { get; set; }
        public virtual string Kategori_FontRengi { get; set; }


        public virtual decimal DovizKuru { get; set; }
    }
}
