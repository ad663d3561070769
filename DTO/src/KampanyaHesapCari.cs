/*
 * Links a campaign, by Kampanya_Id, to one cari account with its Kodu and Adi.
 */
namespace DTO
{
    public class KampanyaHesapCari : Base
    {
        public virtual string Kampanya_Id { get; set; }
        public virtual string HesapCari_Id { get; set; }
        public virtual string HesapCari_Kodu { get; set; }
        public virtual string HesapCari_Adi { get; set; }
    }
}
