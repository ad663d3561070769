/*
 * Holds two color strings, FontRengi and ZeminRengi, with no format enforced at this level.
 */
namespace DTO.Int
{
    public interface IFontColor
    {
        string FontRengi { get; set; }
        string ZeminRengi { get; set; }
    }
}
