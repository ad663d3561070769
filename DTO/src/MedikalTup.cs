/*
 * Medical cylinder asset. It fixes DemirbasTipi.MedikalTup and adds a nullable gas content and a
 * nullable decimal volume.
 */
using Enums;

namespace DTO
{
    public class MedikalTup : AbsDemirbas
    {
        public MedikalTup() : base(DemirbasTipi.MedikalTup) { }

        public virtual MedikalTupGaz? GazIcerigi { get; set; }
        public virtual decimal? Hacim { get; set; }
    }
}
