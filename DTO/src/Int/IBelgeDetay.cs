/*
 * Defines the detail-row counterpart of IBelge, which points back to its header through Belge_Id.
 */
namespace DTO.Int
{
    public interface IBelgeDetay<TBelge, TBelgeDetay> : IBase, ICore where TBelge : IBelge<TBelge, TBelgeDetay> where TBelgeDetay : IBelgeDetay<TBelge, TBelgeDetay>
    {
        string Belge_Id { get; set; }
    }
}
