/*
 * One journal-entry line in a flat shape: the upper-case properties are set directly as
 * preformatted strings, except four that are computed from Borc, Alacak and KarsiBelgeTipi.
 */
using Enums;

namespace DTO
{
    public class EDefterForiba
    {
        public virtual BelgeTipi KarsiBelgeTipi { get; set; }
        public virtual BelgeDurumuMuhasebeFisi BelgeDurumu { get; set; }
        public virtual decimal Borc { get; set; }
        public virtual decimal Alacak { get; set; }
        public string ENTRY_CREATOR { get; set; }
        public string ENTRY_DATE { get; set; }
        public string ENTRY_IDENTIFIER { get; set; }
        public string ENTRY_COMMENT { get; set; }
        public int ENTRY_NUMBER_COUNTER { get; set; }
        public string MAIN_ACCOUNT_NUMBER { get; set; }
        public string MAIN_ACCOUNT_DESCRIPTION { get; set; }
        public string SUB_ACCOUNT_DESCRIPTION { get; set; }
        public string SUB_ACCOUNT_ID { get; set; }
        /// <summary>
        /// A positive Borc wins, otherwise Alacak is used; e.g. Borc 0 and Alacak 150 gives 150,
        /// and a row with both positive reports only Borc.
        /// </summary>
        public decimal AMOUNT => this.Borc > 0 ? this.Borc : this.Alacak;
        /// <summary>
        /// Uses the same Borc &gt; 0 test as AMOUNT, so side and amount always agree; a Borc of
        /// zero or less gives C.
        /// </summary>
        public string D_C_IDENTIFIER => this.Borc > 0 ? "D" : "C";
        public string DOCUMENT_TYPE => Tools.EDefterHelper.BelgeTipiToEDefterDocType(this.KarsiBelgeTipi);
        /// <summary>
        /// A description is produced only when the mapped document type is "other"; every other
        /// type gives null.
        /// </summary>
        public string DOCUMENT_TYPE_DESCRIPTION => this.DOCUMENT_TYPE == "other" ? Localization.Name.ConvName(this.KarsiBelgeTipi.ToString()) : null;
        public string DOCUMENT_NUMBER { get; set; }
        public string DOCUMENT_DATE { get; set; }
        public string PAYMENT_METHOD { get; set; }
        public string DESCRIPTION { get; set; }
    }
}
