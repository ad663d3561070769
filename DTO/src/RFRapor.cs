/*
 * RFRapor has no members of its own and acts only as a container. Its nested StokNerede row holds
 * product, depot and location, each as Id, Kodu and Adi strings, and the product also has a
 * barcode.
 */
namespace DTO
{
    public class RFRapor
    {
        public class StokNerede
        {
            virtual public string Urun_Id { get; set; }

            virtual public string Urun_Kodu { get; set; }

            virtual public string Urun_Adi { get; set; }

            virtual public string Urun_Barkod { get; set; }

            virtual public string Depo_Id { get; set; }

            virtual public string Depo_Kodu { get; set; }

            virtual public string Depo_Adi { get; set; }

            virtual public string Lokasyon_Id { get; set; }

            virtual public string Lokasyon_Kodu { get; set; }

            virtual public string Lokasyon_Adi { get; set; }
        }
    }
}
