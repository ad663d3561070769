/*
 * Fixes Tipi to ETicaretSitesi.Farmazon and adds Aciklama, IsFeatured, IsEnIyiFiyat and MaksMiktar
 * to the base price fields.
 */
using Enums;

namespace DTO
{
    public class ETicaretFiyatFarmazon : AbsETicaretFiyat
    {
        public ETicaretFiyatFarmazon() : base(ETicaretSitesi.Farmazon) { }
        public virtual string Aciklama { get; set; }
        public virtual bool IsFeatured { get; set; }
        public virtual bool IsEnIyiFiyat { get; set; }
        public virtual int MaksMiktar { get; set; }
    }
}
