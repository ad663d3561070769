/*
 * Row describing an open financial document. It holds the document and line ids and the account
 * with its code, name, type, category, class, sales region and staff. It also holds the
 * debit/credit side, document type, number and date, and the amount with currency, rate and value
 * date. Id falls back to a generated id when unset, Acik derives the remaining amount, and Gun
 * counts days from today to Valor.
 */
using System;

namespace DTO
{
    public class BelgeKapamaFinansAcikBelge
    {
        private string _Id;

        public virtual string Id
        {
            get
            {
                // The fallback id is not written back to _Id, so every read while _Id is null or
                // empty calls Tools.IdFactory.GetId again.
                return string.IsNullOrEmpty(_Id) ? Tools.IdFactory.GetId : _Id;
            }
            set { _Id = value; }
        }
        public virtual string Belge_Id { get; set; }
        public virtual string BelgeDetay_Id { get; set; }

        public virtual string Hesap_Id { get; set; }
        public virtual string Hesap_Kodu { get; set; }
        public virtual string Hesap_Adi { get; set; }
        public virtual string Tur_Id { get; set; }
        public virtual string Tur_Kodu { get; set; }
        public virtual string Tur_Adi { get; set; }
        public virtual string Tanim_Id { get; set; }
        public virtual string Tanim_Kodu { get; set; }
        public virtual string Tanim_Adi { get; set; }
        public virtual string Sinif_Id { get; set; }
        public virtual string Sinif_Kodu { get; set; }
        public virtual string Sinif_Adi { get; set; }
        public virtual string SatisBolgesi_Id { get; set; }
        public virtual string SatisBolgesi_Kodu { get; set; }
        public virtual string SatisBolgesi_Adi { get; set; }
        public virtual string SatisYetkilisi_Id { get; set; }
        public virtual string SatisYetkilisi_AdiSoyadi { get; set; }
        public virtual string SatinAlmaYetkilisi_Id { get; set; }
        public virtual string SatinAlmaYetkilisi_AdiSoyadi { get; set; }

        public virtual Enums.HesapTipi HesapTipi { get; set; }

        public virtual Enums.BorcAlacak BorcAlacak { get; set; }

        public virtual Enums.BelgeTipi BelgeTipi { get; set; }
        public virtual int BelgeNo { get; set; }
        public virtual DateTime Tarih { get; set; }

        public virtual Enums.ParaBirimi ParaBirimi { get; set; }
        public virtual decimal Tutar { get; set; }
        public virtual decimal DovizKuru { get; set; }
        public virtual DateTime Valor { get; set; }

        public virtual decimal Kapanan { get; set; }

        /// <summary>
        /// Remaining amount is Tutar minus Kapanan; for example, Tutar 1000 and Kapanan 250 give
        /// 750, and the result turns negative if Kapanan exceeds Tutar.
        /// </summary>
        public virtual decimal Acik
        {
            get { return Tutar - Kapanan; }
            // The setter discards its value, so Acik always reflects the current Tutar and
            // Kapanan.
            set { }
        }

        /// <summary>
        /// Whole days from today to Valor, with fractions truncated toward zero; a Valor two days
        /// before today gives -2. Unlike the other members, this property is read-only and not
        /// virtual.
        /// </summary>
        public int Gun
        {
            get { return (Valor - DateTime.Today).Days; }
        }
    }
}
