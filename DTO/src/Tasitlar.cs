/*
 * Vehicle asset that fixes the kind to VarlikTuru.Tasitlar and adds PlakaNo, MotorNo and SaseNo
 * plus nullable fuel and gear types.
 */
using Enums;
using Tools;

namespace DTO
{
    public class Tasitlar : BaseEnvanter
    {
        public Tasitlar() : base(VarlikTuru.Tasitlar) { }
        public virtual string PlakaNo { get; set; }
        public virtual string MotorNo { get; set; }
        public virtual string SaseNo { get; set; }
        public virtual AracYakitCinsi? YakitCinsi { get; set; }
        public virtual AracVitesTipi? VitesTipi { get; set; }
    }
}
