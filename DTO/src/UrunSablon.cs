/*
 * Defines a Base-derived IKart with only a code, a name and an active flag.
 */
using DTO.Int;

namespace DTO
{
    public class UrunSablon : Base, IKart
    {
        public virtual string Kodu { get; set; }
        public virtual string Adi { get; set; }
        public virtual bool IsAktif { get; set; }
    }
}
