/*
 * An order with amount fields, customer and tax identity fields, cargo tracking details, shipment
 * and invoice addresses, its lines and a package status history; both lists start empty, so a new
 * order reads them as empty rather than null.
 */
using System.Collections.Generic;

namespace DTO
{
    public class TrendyolOrder
    {
        public TrendyolOrder()
        {
            lines = new List<TrendyolOrderLine>();
            packageHistories = new List<TrendyolPackageHistory>();
        }

        public string id { get; set; }
        public string orderNumber { get; set; }
        /// <summary>
        /// orderDate is a long, not a DateTime, so callers have to convert it before using it as a
        /// date.
        /// </summary>
        public long orderDate { get; set; }
        public decimal grossAmount { get; set; }
        public decimal totalDiscount { get; set; }
        /// <summary>
        /// grossAmount, totalDiscount and totalPrice are stored independently; nothing here checks
        /// that totalPrice equals grossAmount minus totalDiscount.
        /// </summary>
        public decimal totalPrice { get; set; }
        public string taxNumber { get; set; }
        public string currencyCode { get; set; }
        public string tcIdentityNumber { get; set; }
        public string customerFirstName { get; set; }
        public string customerEmail { get; set; }
        public long customerId { get; set; }
        public string customerLastName { get; set; }
        public string cargoTrackingNumber { get; set; }
        public string cargoTrackingLink { get; set; }
        public string cargoSenderNumber { get; set; }
        public string cargoProviderName { get; set; }
        public TrendyolAdress shipmentAddress { get; set; }
        public TrendyolAdress invoiceAddress { get; set; }
        public List<TrendyolOrderLine> lines { get; set; }
        public List<TrendyolPackageHistory> packageHistories { get; set; }
        public string shipmentPackageStatus { get; set; }
    }
}
