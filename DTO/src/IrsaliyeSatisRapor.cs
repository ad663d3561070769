/*
 * Binds BaseBelgeReport to IrsaliyeSatis and its detail type, passing tokenId and sirketId
 * unchanged.
 */
namespace DTO
{
    public class IrsaliyeSatisRapor : BaseBelgeReport<IrsaliyeSatis, IrsaliyeSatisDetay>
    {
        public IrsaliyeSatisRapor(string tokenId, string sirketId)
            : base(tokenId, sirketId)
        { }
    }
}
