/*
 * Opening entry whose constructor fixes HesapTipi to Cari; it adds no fields.
 */
using DTO.Int;

namespace DTO
{
    public class HesapAcilisKaydiCari : AbsHesapAcilisKaydi
    {
        public HesapAcilisKaydiCari() : base(Enums.HesapTipi.Cari)
        {
        }
    }
}
