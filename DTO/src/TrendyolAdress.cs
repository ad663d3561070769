namespace DTO
{
    /// <summary>
    /// Shipment or invoice address of a marketplace order.
    /// </summary>
    public class TrendyolAdress
    {
    }
}
