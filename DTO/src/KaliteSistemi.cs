/*
 * Names a quality system with an active flag, and holds copies of the id, code and name of its
 * standard.
 */
using DTO.Int;

namespace DTO
{
    public class KaliteSistemi : Base, ITanim
    {
        public virtual string Adi { get; set; }
        public virtual bool IsAktif { get; set; }
        public virtual string Standart_Id { get; set; }
        public virtual string Standart_Kodu { get; set; }
        public virtual string Standart_Adi { get; set; }
    }
}
