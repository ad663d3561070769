/*
 * A line item's price and discount as two decimal amounts.
 */
namespace DTO
{
    public class TrendyolDiscountDetail
    {
        public decimal lineItemPrice { get; set; }
        public decimal lineItemDiscount { get; set; }
    }
}
