/*
 * An AbsHesap subclass fixed to HesapTipi.Kasa, with a KasaHesapTipi value.
 */
namespace DTO
{
    public class HesapKasa : AbsHesap
    {
        public HesapKasa() : base(Enums.HesapTipi.Kasa)
        {
        }

        public virtual Enums.KasaHesapTipi BankaKasaHesapTipi { get; set; }
    }
}
