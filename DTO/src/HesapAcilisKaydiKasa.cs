/*
 * Opening entry whose constructor fixes HesapTipi to Kasa; it adds no fields.
 */
using DTO.Int;

namespace DTO
{
    public class HesapAcilisKaydiKasa : AbsHesapAcilisKaydi
    {
        public HesapAcilisKaydiKasa() : base(Enums.HesapTipi.Kasa)
        {
        }
    }
}
