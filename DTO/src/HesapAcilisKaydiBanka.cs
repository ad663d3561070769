/*
 * Opening entry whose constructor fixes HesapTipi to Banka; it adds no fields.
 */
using DTO.Int;

namespace DTO
{
    public class HesapAcilisKaydiBanka : AbsHesapAcilisKaydi
    {
        public HesapAcilisKaydiBanka() : base(Enums.HesapTipi.Banka)
        {
        }
    }
}
