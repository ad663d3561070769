namespace DTO
{
    /// <summary>
    /// One line of a marketplace order (TrendyolOrder.lines).
    /// </summary>
    public class TrendyolOrderLine
    {
    }
}
