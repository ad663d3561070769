/*
 * Plain data holder for one product entry with barcode, title, stock, status, unit price, VAT rate
 * and ids, with no logic.
 */
using System;

namespace DTO
{
    public class Ecza1UserProductDetail
    {
        public virtual string BarCode { get; set; }
        public virtual string Descrription { get; set; }
        public virtual string IntegrationCode { get; set; }
        /// <summary>
        /// Nullable, so an absent date stays null rather than DateTime.MinValue.
        /// </summary>
        public virtual DateTime? PostMatureDate { get; set; }
        public virtual int Status { get; set; }
        public virtual int Stock { get; set; }
        public virtual string Title { get; set; }
        public virtual decimal UnitPrice { get; set; }
        public virtual long UserProductId { get; set; }
        public virtual int VatRate { get; set; }

    }
}
