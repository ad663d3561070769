/*
 * Module content entry whose type is fixed to OlcmeDegerlendirme by its constructor.
 */
using Enums;

namespace DTO
{
    public class EgitimModuluOlcmeDegerlendirme : DTO.AbsEgitimModuluIcerik
    {
        public EgitimModuluOlcmeDegerlendirme() : base(EgitimModuluIcerikTipi.OlcmeDegerlendirme) { }
    }
}
