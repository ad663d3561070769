/*
 * Plain data holder for one order line: order and line ids, order number, barcode, title,
 * quantity, unit price, amount, VAT rate and VAT inclusion, with no logic of its own.
 */
using System;

namespace DTO
{
    public class Ecza1OrderDetail
    {
        public virtual decimal Amount { get; set; }
        public virtual string BarCode { get; set; }
        /// <summary>
        /// Nullable, so null is a third state separate from true and false.
        /// </summary>
        public virtual bool? IncludeVat { get; set; }
        public virtual DateTime OrderDate { get; set; }
        public virtual long OrderDetailId { get; set; }
        public virtual long OrderId { get; set; }
        public virtual string OrderNo { get; set; }
        public virtual DateTime? PostMatureDate { get; set; }
        public virtual decimal Quantity { get; set; }
        public virtual long SourceId { get; set; }
        public virtual string Title { get; set; }
        public virtual decimal UnitPrice { get; set; }
        public virtual int VatRate { get; set; }

    }
}
