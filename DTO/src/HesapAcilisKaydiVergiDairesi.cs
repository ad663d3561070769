/*
 * Opening entry whose constructor fixes HesapTipi to VergiDairesi; it adds no fields.
 */
using DTO.Int;

namespace DTO
{
    public class HesapAcilisKaydiVergiDairesi : AbsHesapAcilisKaydi
    {
        public HesapAcilisKaydiVergiDairesi() : base(Enums.HesapTipi.VergiDairesi)
        {
        }
    }
}
