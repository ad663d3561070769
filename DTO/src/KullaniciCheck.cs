/*
 * Pairs a token id with a password string.
 */
namespace DTO
{
    public class KullaniciCheck
    {
        public virtual string TokenId { get; set; }
        public virtual string Sifre { get; set; }
    }
}
