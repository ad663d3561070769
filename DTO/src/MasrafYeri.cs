/*
 * A Base-derived record whose only own field is Adi.
 */
using DTO.Int;

namespace DTO
{
    public class MasrafYeri : Base
    {
        public virtual string Adi { get; set; }
    }
}
