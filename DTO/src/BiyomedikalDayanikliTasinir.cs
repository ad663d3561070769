/*
 * Asset class that fixes DemirbasTipi.BiyomedikalDayanikliTasinir and adds no fields to
 * AbsDemirbas.
 */
using Enums;

namespace DTO
{
    public class BiyomedikalDayanikliTasinir : AbsDemirbas
    {
        public BiyomedikalDayanikliTasinir() : base(DemirbasTipi.BiyomedikalDayanikliTasinir) { }
    }
}
