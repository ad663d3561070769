/*
 * Module content entry of type EgitmenMateryal that also carries an uploaded file's name and
 * content type.
 */
using Enums;

namespace DTO
{
    public class EgitimModuluEgitmenMateryal : AbsEgitimModuluIcerik, Int.IFileUpload
    {
        public EgitimModuluEgitmenMateryal() : base(EgitimModuluIcerikTipi.EgitmenMateryal) { }

        public virtual string DosyaAdi { get; set; }
        public virtual string ContentType { get; set; }
    }
}
