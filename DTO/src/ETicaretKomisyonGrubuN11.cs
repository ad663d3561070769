/*
 * Concrete AbsETicaretKomisyonGrubu whose constructor fixes Tipi to ETicaretSitesi.N11.
 */
using Enums;

namespace DTO
{
    public class ETicaretKomisyonGrubuN11 : AbsETicaretKomisyonGrubu
    {
        public ETicaretKomisyonGrubuN11() : base(ETicaretSitesi.N11) { }
    }
}
