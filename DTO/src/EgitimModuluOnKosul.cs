/*
 * Module content entry whose type is fixed to OnKosul by its constructor.
 */
using Enums;

namespace DTO
{
    public class EgitimModuluOnKosul : DTO.AbsEgitimModuluIcerik
    {
        public EgitimModuluOnKosul() : base(EgitimModuluIcerikTipi.OnKosul) { }
    }
}
