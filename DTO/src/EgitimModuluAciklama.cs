/*
 * Module content entry whose type is fixed to Aciklama by its constructor.
 */
using Enums;

namespace DTO
{
    public class EgitimModuluAciklama : DTO.AbsEgitimModuluIcerik
    {
        public EgitimModuluAciklama() : base(EgitimModuluIcerikTipi.Aciklama) { }
    }
}
