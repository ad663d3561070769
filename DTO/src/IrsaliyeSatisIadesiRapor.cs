/*
 * Binds BaseBelgeReport to IrsaliyeSatisIadesi and its detail type, passing tokenId and sirketId
 * unchanged.
 */
namespace DTO
{
    public class IrsaliyeSatisIadesiRapor : BaseBelgeReport<IrsaliyeSatisIadesi, IrsaliyeSatisIadesiDetay>
    {
        public IrsaliyeSatisIadesiRapor(string tokenId, string sirketId)
            : base(tokenId, sirketId)
        { }
    }
}
