/*
 * Concrete AbsETicaretKomisyonGrubuOran whose constructor fixes Tipi to ETicaretSitesi.N11.
 */
using Enums;

namespace DTO
{
    public class ETicaretKomisyonGrubuOranN11 : AbsETicaretKomisyonGrubuOran
    {
        public ETicaretKomisyonGrubuOranN11() : base(ETicaretSitesi.N11) { }
    }
}
