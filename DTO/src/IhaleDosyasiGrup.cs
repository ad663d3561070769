/*
 * Named group with an active flag, exposed through the ITanim interface.
 */
using DTO.Int;

namespace DTO
{
    public class IhaleDosyasiGrup : Base, ITanim
    {
        public virtual string Adi { get; set; }
        public virtual bool IsAktif { get; set; }
    }
}
