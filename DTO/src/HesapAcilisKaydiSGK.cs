/*
 * Opening entry whose constructor fixes HesapTipi to SGK; it adds no fields.
 */
using DTO.Int;

namespace DTO
{
    public class HesapAcilisKaydiSGK : AbsHesapAcilisKaydi
    {
        public HesapAcilisKaydiSGK() : base(Enums.HesapTipi.SGK)
        {
        }
    }
}
