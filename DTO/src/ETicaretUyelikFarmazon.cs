/*
 * Fixes Tipi to ETicaretSitesi.Farmazon and adds KullaniciKodu, Sifre and BearerToken strings to
 * the base fields.
 */
using Enums;

namespace DTO
{
    public class ETicaretUyelikFarmazon : AbsETicaretUyelik
    {
        public ETicaretUyelikFarmazon() : base(ETicaretSitesi.Farmazon) { }

        public virtual string KullaniciKodu { get; set; }
        public virtual string Sifre { get; set; }
        public virtual string BearerToken { get; set; }
    }
}
