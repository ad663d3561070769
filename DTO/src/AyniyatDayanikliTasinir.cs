/*
 * Asset class that fixes DemirbasTipi.AyniyatDayanikliTasinir and adds no fields to AbsDemirbas.
 */
using Enums;

namespace DTO
{
    public class AyniyatDayanikliTasinir : AbsDemirbas
    {
        public AyniyatDayanikliTasinir() : base(DemirbasTipi.AyniyatDayanikliTasinir) { }
    }
}
