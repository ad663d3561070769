/*
 * Holds a distributor record with Kodu, Adi and IsAktif for IKart and ITanim, plus the Id, Kodu
 * and Adi of a HesapCari record as plain strings.
 */
using DTO.Int;
using Enums;

namespace DTO
{
    public class Distributor : Base, IKart, ITanim
    {
        public virtual string Kodu { get; set; }
        public virtual string Adi { get; set; }
        public virtual bool IsAktif { get; set; }

        public virtual string HesapCari_Id { get; set; }
        public virtual string HesapCari_Kodu { get; set; }
        public virtual string HesapCari_Adi { get; set; }
    }
}
