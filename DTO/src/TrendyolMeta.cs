namespace DTO
{
    /// <summary>
    /// Base of the paged marketplace responses (TrendyolMetaContent).
    /// </summary>
    public class TrendyolMeta
    {
    }
}
