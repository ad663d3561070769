/*
 * Metric definition whose VarlikTuru is always set to Tasitlar on construction.
 */
namespace DTO
{
    public class TasitlarMetrikOlcumTanim : BaseEnvanterMetrikOlcumTanim
    {
        public TasitlarMetrikOlcumTanim()
            : base(Enums.VarlikTuru.Tasitlar)
        {

        }
    }
}
