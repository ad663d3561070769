/*
 * Defines a KaliteStandartMadde with its own Kodu, Adi and IsAktif. It keeps flat Id, Kodu and Adi
 * copies of its KaliteStandart and the Id and Kodu of a Surum; nothing here checks that the Surum
 * belongs to that Standart.
 */
using DTO.Int;
using Enums;

namespace DTO
{
    public class KaliteStandartMadde : Base, IKart, ITanim
    {
        public virtual string Standart_Id { set; get; }
        public virtual string Standart_Kodu { set; get; }
        public virtual string Standart_Adi { set; get; }

        public virtual string Surum_Id { set; get; }
        public virtual string Surum_Kodu { set; get; }

        public virtual string Kodu { get; set; }
        public virtual string Adi { get; set; }
        public virtual bool IsAktif { set; get; }
    }
}
