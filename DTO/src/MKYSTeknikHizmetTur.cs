/*
 * Core entity whose Kodu is the inherited Id, with a name, an active flag and a HesapKodu.
 */
using Enums;

namespace DTO
{
    public class MKYSTeknikHizmetTur : Core, DTO.Int.IKart, DTO.Int.ITanim
    {
        public virtual string Kodu { get { return base.Id; } set { base.Id = value; } }

        public virtual string Adi { get; set; }

        public virtual bool IsAktif { get; set; }

        public virtual string HesapKodu { get; set; }
    }
}
