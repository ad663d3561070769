/*
 * Fixes Tipi to ETicaretSitesi.Ecza1 and adds KullaniciKodu and Sifre as plain strings.
 */
using Enums;

namespace DTO
{
    public class ETicaretUyelikEcza1 : AbsETicaretUyelik
    {
        public ETicaretUyelikEcza1() : base(ETicaretSitesi.Ecza1) { }

        public virtual string KullaniciKodu { get; set; }
        public virtual string Sifre { get; set; }
    }
}
