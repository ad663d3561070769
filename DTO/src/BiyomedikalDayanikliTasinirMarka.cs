/*
 * Concrete AbsDemirbasMarka fixing Tipi to DemirbasTipi.BiyomedikalDayanikliTasinir at
 * construction.
 */
using Enums;

namespace DTO
{
    public class BiyomedikalDayanikliTasinirMarka : AbsDemirbasMarka
    {
        public BiyomedikalDayanikliTasinirMarka() : base(DemirbasTipi.BiyomedikalDayanikliTasinir) { }
    }
}
