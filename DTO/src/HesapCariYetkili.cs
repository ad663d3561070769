/*
 * An AbsHesapYetkili subclass fixed to HesapTipi.Cari that adds two free-text strings, Gorev and
 * Birim.
 */
namespace DTO
{
    public class HesapCariYetkili : AbsHesapYetkili
    {
        public HesapCariYetkili() : base(Enums.HesapTipi.Cari)
        {
        }

        public virtual string Gorev { get; set; }
        public virtual string Birim { get; set; }
    }
}
