/*
 * Adds a Kodu string to the Adi name and IsAktif flag from ITanim.
 */
namespace DTO.Int
{
    public interface IKart : ITanim
    {
        string Kodu { get; set; }
    }
}
