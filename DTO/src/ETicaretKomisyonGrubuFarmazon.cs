/*
 * Concrete AbsETicaretKomisyonGrubu whose constructor fixes Tipi to ETicaretSitesi.Farmazon.
 */
using Enums;

namespace DTO
{
    public class ETicaretKomisyonGrubuFarmazon : AbsETicaretKomisyonGrubu
    {
        public ETicaretKomisyonGrubuFarmazon() : base(ETicaretSitesi.Farmazon) { }
    }
}
