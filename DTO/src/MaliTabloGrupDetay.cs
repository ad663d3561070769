/*
 * Card fields plus both MaliTablo_Id and MaliTabloGrup_Id, carrying both ancestor ids directly so
 * either can be matched without going through the other.
 */
using DTO.Int;

namespace DTO
{
    public class MaliTabloGrupDetay : Base, IKart, ITanim
    {
        public virtual string MaliTablo_Id { get; set; }
        public virtual string MaliTabloGrup_Id { get; set; }

        public virtual string Kodu { get; set; }
        public virtual string Adi { get; set; }
        public virtual bool IsAktif { get; set; }
        public virtual string Aciklama { get; set; }
    }
}
