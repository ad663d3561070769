/*
 * Concrete AbsDemirbasTur fixing Tipi to DemirbasTipi.BiyomedikalDayanikliTasinir at construction.
 */
using Enums;

namespace DTO
{
    public class BiyomedikalDayanikliTasinirTur : AbsDemirbasTur
    {
        public BiyomedikalDayanikliTasinirTur() : base(DemirbasTipi.BiyomedikalDayanikliTasinir) { }
    }
}
