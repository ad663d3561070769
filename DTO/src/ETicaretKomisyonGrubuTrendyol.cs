/*
 * Concrete AbsETicaretKomisyonGrubu whose constructor fixes Tipi to ETicaretSitesi.Trendyol.
 */
using Enums;

namespace DTO
{
    public class ETicaretKomisyonGrubuTrendyol : AbsETicaretKomisyonGrubu
    {
        public ETicaretKomisyonGrubuTrendyol() : base(ETicaretSitesi.Trendyol) { }
    }
}
