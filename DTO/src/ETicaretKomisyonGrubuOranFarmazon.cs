/*
 * Concrete AbsETicaretKomisyonGrubuOran whose constructor fixes Tipi to ETicaretSitesi.Farmazon.
 */
using Enums;

namespace DTO
{
    public class ETicaretKomisyonGrubuOranFarmazon : AbsETicaretKomisyonGrubuOran
    {
        public ETicaretKomisyonGrubuOranFarmazon() : base(ETicaretSitesi.Farmazon) { }
    }
}
