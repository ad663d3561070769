/*
 * Module content entry whose type is fixed to EgitmenNitelik by its constructor.
 */
using Enums;

namespace DTO
{
    public class EgitimModuluEgitmenNitelik : DTO.AbsEgitimModuluIcerik
    {
        public EgitimModuluEgitmenNitelik() : base(EgitimModuluIcerikTipi.EgitmenNitelik) { }
    }
}
