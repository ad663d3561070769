/*
 * Concrete AbsETicaretKomisyonGrubuOran whose constructor fixes Tipi to ETicaretSitesi.Trendyol.
 */
using Enums;

namespace DTO
{
    public class ETicaretKomisyonGrubuOranTrendyol : AbsETicaretKomisyonGrubuOran
    {
        public ETicaretKomisyonGrubuOranTrendyol() : base(ETicaretSitesi.Trendyol) { }
    }
}
