/*
 * Holds a single image url string.
 */
namespace DTO
{
    public class TrendyolImage
    {
        public string url { get; set; }
    }
}
