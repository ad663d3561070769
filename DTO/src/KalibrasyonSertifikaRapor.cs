/*
 * Calibration certificate report whose constructor only forwards tokenId and sirketId. Its nested
 * Filters carries a date range, label number, account, descriptive text fields, lot and serial
 * numbers, test group, and upload and print flags.
 */
using Enums;
using System;

namespace DTO
{
    public class KalibrasyonSertifikaRapor : BaseReport
    {
        public KalibrasyonSertifikaRapor(string tokenId, string sirketId) : base(tokenId, sirketId) { }

        /// <summary>
        /// Derives from BaseFilters directly, not BaseBelgeFilters, so none of the shared document
        /// criteria are included.
        /// </summary>
        public class Filters : BaseFilters
        {
            /// <summary>
            /// Non-nullable bounds that hold DateTime.MinValue when unassigned.
            /// </summary>
            public virtual DateTime TarihIlk { get; set; }
            public virtual DateTime TarihSon { get; set; }
            public virtual string EtiketNo { get; set; }

            public virtual Enums.HesapTipi? HesapTipi { get; set; }
            public virtual string Hesap_Id { get; set; }
            public virtual string Hesap_Adi { get; set; }
            public virtual string KunyeNo { get; set; }
            public virtual string RefNo { get; set; }
            public virtual string Adi { get; set; }
            public virtual string Tur { get; set; }
            public virtual string Tanim { get; set; }
            public virtual string Yer { get; set; }
            public virtual string Brans { get; set; }
            public virtual string Marka { get; set; }
            public virtual string Model { get; set; }

            public virtual string LotPartiNo { get; set; }
            public virtual string SeriNo { get; set; }

            public virtual string TestGrubu_Id { get; set; }
            public virtual string TestGrubu_Kodu { get; set; }
            public virtual string TestGrubu_Adi { get; set; }

            /// <summary>
            /// EvetHayir? gives each flag an unset state, which a bool could not.
            /// </summary>
            public virtual Enums.EvetHayir? IsBelgeYuklendi { get; set; }
            public virtual Enums.EvetHayir? IsYazdirildi { get; set; }
        }
    }
}
