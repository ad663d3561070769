/*
 * Binds BaseBelgeReport to IrsaliyeSatinAlma and its detail type, passing tokenId and sirketId
 * unchanged.
 */
namespace DTO
{
    public class IrsaliyeSatinAlmaRapor : BaseBelgeReport<IrsaliyeSatinAlma, IrsaliyeSatinAlmaDetay>
    {
        public IrsaliyeSatinAlmaRapor(string tokenId, string sirketId)
            : base(tokenId, sirketId)
        { }
    }
}
