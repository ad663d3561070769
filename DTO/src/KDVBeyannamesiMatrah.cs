/*
 * Links one Matrah, KDVOrani and Vergi set to a KDVBeyannamesi by Id; Vergi is stored, not
 * computed.
 */
using Enums;

namespace DTO
{
    public class KDVBeyannamesiMatrah : Base
    {
        public virtual string KDVBeyannamesi_Id { get; set; }

        public virtual decimal Matrah { get; set; }
        public virtual KDVOrani KDVOrani { get; set; }
        public virtual decimal Vergi { get; set; }
    }
}
