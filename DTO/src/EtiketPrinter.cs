/*
 * Label printer record with code, name, an active flag, and an IP address and port.
 */
using DTO.Int;
using Enums;

namespace DTO
{
    public class EtiketPrinter : Base, IKart, ITanim
    {
        public virtual string Kodu { get; set; }
        public virtual string Adi { get; set; }
        public virtual bool IsAktif { get; set; }
        public virtual string IPAdresi { get; set; }
        public virtual int IPPort { get; set; }
    }
}
