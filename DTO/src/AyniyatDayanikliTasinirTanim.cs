/*
 * Concrete AbsDemirbasTanim fixing Tipi to DemirbasTipi.AyniyatDayanikliTasinir at construction.
 */
using Enums;

namespace DTO
{
    public class AyniyatDayanikliTasinirTanim : AbsDemirbasTanim
    {
        public AyniyatDayanikliTasinirTanim() : base(DemirbasTipi.AyniyatDayanikliTasinir) { }
    }
}
