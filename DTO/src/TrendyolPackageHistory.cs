namespace DTO
{
    public class TrendyolPackageHistory
    {
        /// <summary>
        /// createdDate is a long, like TrendyolOrder.orderDate.
        /// </summary>
        public long createdDate { get; set; }
        public string status { get; set; }
    }
}
