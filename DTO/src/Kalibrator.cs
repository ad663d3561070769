/*
 * Specializes AbsDemirbas by passing DemirbasTipi.Kalibrator to the base constructor. It adds
 * links to a RefKalibrator and a KalibratorGrubu.
 */
using Enums;

namespace DTO
{
    public class Kalibrator : AbsDemirbas
    {
        public Kalibrator() : base(DemirbasTipi.Kalibrator) { }

        public virtual string RefKalibrator_Id { set; get; }
        public virtual string RefKalibrator_KunyeNo { set; get; }
        public virtual string KalibratorGrubu_Id { set; get; }
        public virtual string KalibratorGrubu_Adi { set; get; }
    }
}
