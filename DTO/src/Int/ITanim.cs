/*
 * Defines the smallest named definition: an Adi string and an IsAktif flag.
 */
namespace DTO.Int
{
    public interface ITanim
    {
        string Adi { get; set; }
        bool IsAktif { get; set; }
    }
}
