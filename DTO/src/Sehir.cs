/*
 * A city card with a code, a name and an active flag. Its Ulke is not nullable here, unlike in
 * Sirket.
 */
using DTO.Int;
using Enums;

namespace DTO
{
    public class Sehir : Core, IKart, ITanim
    {
        public virtual Ulke Ulke { get; set; }

        public virtual string Kodu { get; set; }

        public virtual string Adi { get; set; }

        public virtual bool IsAktif { get; set; }
    }
}
