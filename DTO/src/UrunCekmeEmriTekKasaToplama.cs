/*
 * Pairs a UrunCekmeEmri id with a ToplamaKolisi code string.
 */
namespace DTO
{
    public class UrunCekmeEmriTekKasaToplama
    {
        public virtual string UrunCekmeEmri_Id { get; set; }
        public virtual string ToplamaKolisi_Kodu { get; set; }
    }
}
