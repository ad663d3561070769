/*
 * Concrete AbsDemirbasMarka fixing Tipi to DemirbasTipi.AyniyatDayanikliTasinir at construction.
 */
using Enums;

namespace DTO
{
    public class AyniyatDayanikliTasinirMarka : AbsDemirbasMarka
    {
        public AyniyatDayanikliTasinirMarka() : base(DemirbasTipi.AyniyatDayanikliTasinir) { }
    }
}
