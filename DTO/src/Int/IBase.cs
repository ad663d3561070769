/*
 * Adds Sirket_Id to the identity, version and audit fields inherited from ICore.
 */
namespace DTO.Int
{
    public interface IBase : ICore
    {
        string Sirket_Id { get; set; }
    }
}
