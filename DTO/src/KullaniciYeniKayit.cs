/*
 * Adds a repeated-password field to Kullanici for a new registration.
 */
namespace DTO
{
    public class KullaniciYeniKayit : Kullanici
    {
        public virtual string SifreTekrar { get; set; }
    }
}
