/*
 * Record of one Gonderi with its number, dates, account, delivery form, carrier, amounts and
 * tracking data. Linked entities are held as copied id, code and name values, not as references.
 */
using System;
using Enums;
using Tools;
using DTO.Int;

namespace DTO
{
    public class Gonderi : Base
    {
        #region Belge

        public virtual string GonderiNo { get; set; }
        
        #region IsYeri

        public virtual string IsYeri_Id { get; set; }

        public virtual string IsYeri_Kodu { get; set; }

        public virtual string IsYeri_Adi { get; set; }

        #endregion

        /// <summary>
        /// The date and the time of day are kept in two fields, Tarih and Zaman, and combining them
        /// is left to callers.
        /// </summary>
        public virtual DateTime Tarih { get; set; }

        public virtual TimeSpan Zaman { get; set; }

        /// <summary>
        /// The planned dispatch and delivery dates and times are all nullable, so each one can stay
        /// unset independently.
        /// </summary>
        public virtual DateTime? PlanlananSevkTarihi { get; set; }

        public virtual TimeSpan? PlanlananSevkZamani { get; set; }

        public virtual DateTime? PlanlananTeslimTarihi { get; set; }

        public virtual TimeSpan? PlanlananTeslimZamani { get; set; }

        #region Hesap - Cari/Tedarikci

        /// <summary>
        /// Stored beside the Hesap_ fields so the account kind travels with the copied id.
        /// </summary>
        public virtual HesapTipi HesapTipi { get; set; }

        public virtual string Hesap_Id { get; set; }

        public virtual string Hesap_Kodu { get; set; }

        public virtual string Hesap_Adi { get; set; }

        #endregion

        #region TeslimSekli

        public virtual string TeslimSekli_Id { get; set; }

        public virtual string TeslimSekli_Kodu { get; set; }

        public virtual string TeslimSekli_Adi { get; set; }

        #endregion

        /// <summary>
        /// One ParaBirimi property serves both GonderiBedeli and IadeBedeli.
        /// </summary>
        public virtual TasimaOdemeSekli OdemeSekli { get; set; }

        public virtual decimal GonderiBedeli { get; set; }

        public virtual decimal IadeBedeli { get; set; }

        public virtual ParaBirimi ParaBirimi { get; set; }

        #region Nakliyeci

        public virtual string Nakliyeci_Id { get; set; }

        public virtual string Nakliyeci_Kodu { get; set; }

        public virtual string Nakliyeci_Adi { get; set; }

        #endregion

        public virtual string TakipNo { get; set; }

        public virtual string TakipURL { get; set; }

        #endregion
    }
}
