/*
 * Concrete AbsDemirbasTanim fixing Tipi to DemirbasTipi.BiyomedikalDayanikliTasinir at
 * construction.
 */
using Enums;

namespace DTO
{
    public class BiyomedikalDayanikliTasinirTanim : AbsDemirbasTanim
    {
        public BiyomedikalDayanikliTasinirTanim() : base(DemirbasTipi.BiyomedikalDayanikliTasinir) { }
    }
}
