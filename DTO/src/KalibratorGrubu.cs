/*
 * Defines a KalibratorGrubu with only Adi and IsAktif, meeting ITanim.
 */
using DTO.Int;

namespace DTO
{
    public class KalibratorGrubu: Base, ITanim
    {
        public virtual string Adi { set; get; }
        public virtual bool IsAktif { set; get; }
    }
}
