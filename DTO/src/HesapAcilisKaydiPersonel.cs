/*
 * Opening entry whose constructor fixes HesapTipi to Personel; it adds no fields.
 */
using DTO.Int;

namespace DTO
{
    public class HesapAcilisKaydiPersonel : AbsHesapAcilisKaydi
    {
        public HesapAcilisKaydiPersonel() : base(Enums.HesapTipi.Personel)
        {
        }
    }
}
