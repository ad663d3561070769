/*
 * Module content entry whose type is fixed to Kazanim by its constructor.
 */
using Enums;

namespace DTO
{
    public class EgitimModuluKazanim : DTO.AbsEgitimModuluIcerik
    {
        public EgitimModuluKazanim() : base(EgitimModuluIcerikTipi.Kazanim) { }
    }
}
