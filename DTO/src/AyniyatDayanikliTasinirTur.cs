/*
 * Concrete AbsDemirbasTur fixing Tipi to DemirbasTipi.AyniyatDayanikliTasinir at construction.
 */
using Enums;

namespace DTO
{
    public class AyniyatDayanikliTasinirTur : AbsDemirbasTur
    {
        public AyniyatDayanikliTasinirTur() : base(DemirbasTipi.AyniyatDayanikliTasinir) { }
    }
}
