/*
 * Core entity with a name and an active flag, whose Kodu reads and writes the inherited Id.
 */
using Enums;

namespace DTO
{
    public class MKYSFaalDurum : Core, DTO.Int.IKart, DTO.Int.ITanim
    {
        public virtual string Kodu { get { return base.Id; } set { base.Id = value; } }

        public virtual string Adi { get; set; }

        public virtual bool IsAktif { get; set; }
    }
}
