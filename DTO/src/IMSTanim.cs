/*
 * Record holding KullaniciKodu, Kodu, Sifre, FtpAdres and an ITSPaydasTipi. IMSBildirim refers to
 * it through IMSTanim_Id.
 */
using Enums;

namespace DTO
{
    public class IMSTanim : Base
    {
        public virtual string KullaniciKodu { get; set; }
        public virtual string Kodu { get; set; }
        public virtual string Sifre { get; set; }
        public virtual string FtpAdres { get; set; }
        public virtual ITSPaydasTipi PaydasTipi { get; set; }
    }
}
