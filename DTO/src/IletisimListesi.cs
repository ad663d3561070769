/*
 * List definition tied to an IletisimTetikleyici, with a name, an active flag, an e-mail sending
 * flag and a copied EPostaTanim id and mail address.
 */
using Enums;

namespace DTO
{
    public class IletisimListesi : Base, DTO.Int.ITanim
    {
        public virtual IletisimTetikleyici Tetikleyici { get; set; }

        public virtual string Adi { get; set; }

        public virtual bool IsAktif { get; set; }

        public virtual bool IsEPostaGonder { get; set; }

        public virtual string EPostaTanim_Id { get; set; }

        public virtual string EPostaTanim_MailAdres { get; set; }
    }
}
