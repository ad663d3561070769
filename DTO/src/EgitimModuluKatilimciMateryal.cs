/*
 * Module content entry of type KatilimciMateryal that also carries an uploaded file's name and
 * content type.
 */
using Enums;

namespace DTO
{
    public class EgitimModuluKatilimciMateryal : AbsEgitimModuluIcerik, Int.IFileUpload
    {
        public EgitimModuluKatilimciMateryal() : base(EgitimModuluIcerikTipi.KatilimciMateryal) { }

        public virtual string DosyaAdi { get; set; }
        public virtual string ContentType { get; set; }
    }
}
