/*
 * Opening entry whose constructor fixes HesapTipi to Ortak; it adds no fields.
 */
using DTO.Int;

namespace DTO
{
    public class HesapAcilisKaydiOrtak : AbsHesapAcilisKaydi
    {
        public HesapAcilisKaydiOrtak() : base(Enums.HesapTipi.Ortak)
        {
        }
    }
}
