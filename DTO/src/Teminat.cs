/*
 * Teminat record whose BorcAlacak side is fixed by subclass: TeminatAlinan uses Alacak and
 * TeminatVerilen uses Borc. It holds a HesapCari link, type and kind, dates, currency and amount,
 * an optional bank and branch, an attached file's name and content type, and links to IhaleDosyasi
 * and SozlesmeHizmet records.
 */
using DTO.Int;
using Enums;
using System;

namespace DTO
{
    /// <summary>
    /// Teminat Tanımları
    /// </summary>
    public abstract class AbsTeminat : Base, IFileUpload
    {
        protected AbsTeminat()
        {
        }

        public AbsTeminat(BorcAlacak borcAlacak)
        {
            BorcAlacak = borcAlacak;
        }

        /// <summary>
        /// Set only through the constructor.
        /// </summary>
        public virtual BorcAlacak BorcAlacak { get; protected set; }

        public virtual string HesapCari_Id { get; set; }

        public virtual string HesapCari_Adi { get; set; }

        public virtual TeminatTipi TeminatTipi { get; set; }

        public virtual TeminatTuru TeminatTuru { get; set; }

        public virtual DateTime Tarih { get; set; }

        /// <summary>
        /// Not nullable, so it always has a value (DateTime.MinValue if never set), while TarihSon
        /// below may be null.
        /// </summary>
        public virtual DateTime TarihIlk { get; set; }

        public virtual DateTime? TarihSon { get; set; }

        public virtual ParaBirimi ParaBirimi { get; set; }

        public virtual decimal Tutar { get; set; }

        public virtual string RefNo { get; set; }

        public virtual string Aciklama { get; set; }

        /// <summary>
        /// Bank and branch ids each keep a name copy that is set separately.
        /// </summary>
        public virtual string Banka_Id { get; set; }

        public virtual string Banka_Adi { get; set; }

        public virtual string BankaSube_Id { get; set; }

        public virtual string BankaSube_Adi { get; set; }

        #region IFileUpload

        public virtual string DosyaAdi { get; set; }

        public virtual string ContentType { get; set; }

        #endregion IFileUpload

        public virtual string IhaleDosyasi_Id { get; set; }

        public virtual string SozlesmeHizmet_Id { get; set; }
    }

    /// <summary>
    /// Teminat Alınan tanımlamak için
    /// </summary>
    public class TeminatAlinan : AbsTeminat
    {
        public TeminatAlinan() : base(Enums.BorcAlacak.Alacak)
        {
        }
    }

    /// <summary>
    /// Teminat Verilen tanımlamak için
    /// </summary>
    public class TeminatVerilen : AbsTeminat
    {
        public TeminatVerilen() : base(Enums.BorcAlacak.Borc)
        {
        }
    }
}
