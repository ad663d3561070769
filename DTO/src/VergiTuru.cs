/*
 * Defines a Core-derived IKart whose Kodu is simply the inherited Id under another name.
 */
using DTO.Int;

namespace DTO
{
    public class VergiTuru : Core, IKart
    {
        public virtual string Kodu { get { return Id; } set { Id = value; } }
        public virtual string Adi { get; set; }
        public virtual bool IsAktif { get; set; }
    }
}
