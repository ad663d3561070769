/*
 * Vehicle asset. It fixes DemirbasTipi.Arac and adds the plate, engine and chassis numbers, the
 * fuel type and the gearbox type.
 */
using Enums;

namespace DTO
{
    public class Arac : AbsDemirbas
    {
        public Arac() : base(DemirbasTipi.Arac) { }

        public virtual string PlakaNo { get; set; }
        public virtual string MotorNo { get; set; }
        public virtual string SaseNo { get; set; }
        /// <summary>
        /// The fuel type is nullable but the gearbox type is not, so an unset gearbox reads as the
        /// enum's default member.
        /// </summary>
        public virtual AracYakitCinsi? YakitCinsi { get; set; }
        public virtual AracVitesTipi VitesTipi { get; set; }
    }
}
