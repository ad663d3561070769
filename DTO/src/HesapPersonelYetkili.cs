/*
 * AbsHesapYetkili subclass whose constructor fixes HesapTipi.Personel_Tedarikci. YakinlikDerecesi
 * is nullable, so it may stay unset.
 */
using Enums;

namespace DTO
{
    public class HesapPersonelYetkili : AbsHesapYetkili
    {
        public HesapPersonelYetkili()
            : base(HesapTipi.Personel_Tedarikci)
        { 

        }

        public virtual YakinlikDerecesi? YakinlikDerecesi { get; set; }

        public virtual bool IsAcilDurumListesi { get; set; }
    }
}
