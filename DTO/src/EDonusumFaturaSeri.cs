/*
 * Settings for one e-invoice series: document type, profile, code and description. It also has
 * flags for showing a summary and for itemizing discounts.
 */
using Enums;

namespace DTO
{
    public class EDonusumFaturaSeri : Base
    {
        public virtual EFaturaInvoiceType BelgeTipi { get; set; }
        public virtual EFaturaProfile Profil { get; set; }
        public virtual string Kodu { get; set; }
        public virtual string Aciklama { get; set; }
        public virtual bool IsOzetGoster { get; set; }
        public virtual bool IsIskontoDetaylandir { get; set; }
        /// <summary>
        /// Five separate string fields, Isk1 through Isk5. Adding a sixth means adding a new
        /// property, not a list entry.
        /// </summary>
        public virtual string Isk1 { get; set; }
        public virtual string Isk2 { get; set; }
        public virtual string Isk3 { get; set; }
        public virtual string Isk4 { get; set; }
        public virtual string Isk5 { get; set; }
    }
}
