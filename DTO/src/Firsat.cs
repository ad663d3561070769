/*
 * Record for one Firsat. It holds its date and subject, copied id, code and name of the linked
 * IsYeri, Sahibi and HesapCari, and its type, priority, stage, expected amount with currency,
 * probability and outcome. Every member is a settable virtual property with no checks.
 */
using System;
using Enums;
using Tools;
using DTO.Int;

namespace DTO
{
    public class Firsat : Base
    {
        #region Belge

        public virtual DateTime Tarih { get; set; }

        public virtual string Konu { get; set; }

        #region IsYeri

        public virtual string IsYeri_Id { get; set; }

        public virtual string IsYeri_Kodu { get; set; }

        public virtual string IsYeri_Adi { get; set; }

        #endregion

        #region Sahip

        public virtual string Sahibi_Id { get; set; }

        public virtual string Sahibi_Kodu { get; set; }

        public virtual string Sahibi_Adi { get; set; }

        #endregion

        #region HesapCari

        public virtual string HesapCari_Id { get; set; }

        public virtual string HesapCari_Kodu { get; set; }

        public virtual string HesapCari_Adi { get; set; }

        #endregion

        #region Ozellik

        public virtual FirsatTipi FirsatTipi { get; set; }

        public virtual Oncelik Oncelik { get; set; }

        public virtual FirsatAsamasi Asama { get; set; }

        public virtual decimal BeklenenTutar { get; set; }

        public virtual ParaBirimi BeklenenTutarParaBirimi { get; set; }

        /// <summary>
        /// A decimal with no range enforced here, so whatever scale callers use is kept as given.
        /// </summary>
        public virtual decimal Olasilik { get; set; }

        public virtual DateTime? SonucTarihi { get; set; }

        public virtual string SonucAciklama { get; set; }

        public virtual string Aciklama { get; set; }

        #endregion

        #endregion
    }
}
