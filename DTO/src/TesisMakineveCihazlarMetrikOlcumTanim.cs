/*
 * Metric definition whose VarlikTuru is set to TesisMakineveCihazlar when constructed.
 */
namespace DTO
{
    public class TesisMakineveCihazlarMetrikOlcumTanim : BaseEnvanterMetrikOlcumTanim
    {
        public TesisMakineveCihazlarMetrikOlcumTanim()
            : base(Enums.VarlikTuru.TesisMakineveCihazlar)
        {
        }
    }
}
