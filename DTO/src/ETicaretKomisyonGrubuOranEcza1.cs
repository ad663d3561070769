/*
 * Concrete AbsETicaretKomisyonGrubuOran whose constructor fixes Tipi to ETicaretSitesi.Ecza1.
 */
using Enums;

namespace DTO
{
    public class ETicaretKomisyonGrubuOranEcza1 : AbsETicaretKomisyonGrubuOran
    {
        public ETicaretKomisyonGrubuOranEcza1() : base(ETicaretSitesi.Ecza1) { }
    }
}
