/*
 * Describes an ITS stakeholder: its ITSPaydasTipi, GLN, name, active flag, a contact person with
 * email and phone, and city, district and address. The class builds on Core and ITanim.
 */
using DTO.Int;
using Enums;

namespace DTO
{
    public class ITSPaydas : Core, ITanim
    {
        public virtual ITSPaydasTipi PaydasTipi { get; set; }
        public virtual string GLN { get; set; }
        public virtual string Adi { get; set; }
        public virtual bool IsAktif { get; set; }
        public virtual string YetkiliKisi { get; set; }
        public virtual string EMail { get; set; }
        public virtual string Telefon { get; set; }
        public virtual string Sehir { get; set; }
        public virtual string Ilce { get; set; }
        public virtual string Adres { get; set; }
    }
}
