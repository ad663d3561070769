/*
 * Concrete AbsETicaretKomisyonGrubu whose constructor fixes Tipi to ETicaretSitesi.Ecza1.
 */
using Enums;

namespace DTO
{
    public class ETicaretKomisyonGrubuEcza1 : AbsETicaretKomisyonGrubu
    {
        public ETicaretKomisyonGrubuEcza1() : base(ETicaretSitesi.Ecza1) { }
    }
}
