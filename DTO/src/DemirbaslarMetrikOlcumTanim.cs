/*
 * Metric definition whose VarlikTuru is always set to Demirbaslar on construction.
 */
namespace DTO
{
    public class DemirbaslarMetrikOlcumTanim : BaseEnvanterMetrikOlcumTanim
    {
        public DemirbaslarMetrikOlcumTanim()
            : base(Enums.VarlikTuru.Demirbaslar)
        {
        }
    }
}
