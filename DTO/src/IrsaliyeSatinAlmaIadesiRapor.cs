/*
 * Binds BaseBelgeReport to IrsaliyeSatinAlmaIadesi and its detail type, passing tokenId and
 * sirketId unchanged.
 */
namespace DTO
{
    public class IrsaliyeSatinAlmaIadesiRapor : BaseBelgeReport<IrsaliyeSatinAlmaIadesi, IrsaliyeSatinAlmaIadesiDetay>
    {
        public IrsaliyeSatinAlmaIadesiRapor(string tokenId, string sirketId)
            : base(tokenId, sirketId)
        { }
    }
}
