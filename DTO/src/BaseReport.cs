/*
 * Abstract base whose one constructor requires tokenId and sirketId strings from subclasses.
 */
namespace DTO
{
    public abstract class BaseReport
    {
        public BaseReport(string tokenId, string sirketId)
        {
        }
    }
}
