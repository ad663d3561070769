/*
 * Filter values: one IsYeri, a non-nullable TarihIlk to TarihSon range, and Tur, Tanim and Sinif
 * selections, each as an Id with its Adi but no Kodu.
 */
namespace DTO
{
    public class UretimSonucFiltre
    {
        public virtual string IsYeri_Id { get; set; }
        public virtual string IsYeri_Adi { get; set; }

        public virtual System.DateTime TarihIlk { get; set; }
        public virtual System.DateTime TarihSon { get; set; }

        public virtual string Tur_Id { get; set; }
        public virtual string Tur_Adi { get; set; }
        public virtual string Tanim_Id { get; set; }
        public virtual string Tanim_Adi { get; set; }
        public virtual string Sinif_Id { get; set; }
        public virtual string Sinif_Adi { get; set; }
    }
}
