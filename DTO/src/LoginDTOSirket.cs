/*
 * One entry in KullaniciSessionInfo.SirketList: a company id, name, Cont, the user's type there
 * and a staff id.
 */
using Enums;

namespace DTO
{
    public class LoginDTOSirket
    {
        public virtual string Id { get; set; }
        public virtual string Adi { get; set; }
        public virtual string Cont { get; set; }
        public virtual SirketKullaniciTipi KullaniciTipi { get; set; }
        public virtual string HesapPersonel_Id { get; set; }
    }
}
