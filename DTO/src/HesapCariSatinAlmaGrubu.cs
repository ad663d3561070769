/*
 * Cari group for the Satinalma direction; its constructor fixes SatisSatinAlma and it adds the
 * IsTedarikPlaninaDahil flag.
 */
using DTO.Int;

namespace DTO
{
    public class HesapCariSatinAlmaGrubu : AbsHesapCariSatisSatinAlmaGrubu
    {
        public HesapCariSatinAlmaGrubu() : base(Enums.SatisSatinAlma.Satinalma)
        {
        }

        public virtual bool IsTedarikPlaninaDahil { get; set; }
    }
}
