/*
 * Metric definition whose VarlikTuru is set to BiyomedikalDemirbaslar when constructed.
 */
namespace DTO
{
    public class BiyomedikalDemirbaslarMetrikOlcumTanim : BaseEnvanterMetrikOlcumTanim
    {
        public BiyomedikalDemirbaslarMetrikOlcumTanim()
            : base(Enums.VarlikTuru.BiyomedikalDemirbaslar)
        {

        }
    }
}
