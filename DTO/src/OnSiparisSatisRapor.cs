namespace DTO
{
	/// <summary>
	/// Report over OnSiparisSatis headers and their OnSiparisSatisDetay lines; adds nothing to the
	/// base report.
	/// </summary>
	public class OnSiparisSatisRapor : BaseBelgeReport<OnSiparisSatis, OnSiparisSatisDetay>
	{
        /// <param name="tokenId">Security token</param>
        /// <param name="sirketId">Şirket id</param>
        public OnSiparisSatisRapor(string tokenId, string sirketId) : base(tokenId, sirketId) { }
	}
}
