/*
 * An attribute id and name with a value id and value text, ids as long.
 */
namespace DTO
{
    public class TrendyolAttribute
    {
        public long attributeId { get; set; }
        public string attributeName { get; set; }
        public long attributeValueId { get; set; }
        public string attributeValue { get; set; }
    }
}
