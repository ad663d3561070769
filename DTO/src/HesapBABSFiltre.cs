/*
 * Filter input naming one SirketYili and one SirketDonemi, each by its Id with its Kodu and Adi
 * kept beside it.
 */
namespace DTO
{
    public class HesapBABSFiltre
    {
        public virtual string SirketYili_Id { get; set; }
        public virtual string SirketYili_Kodu { get; set; }
        public virtual string SirketYili_Adi { get; set; }

        public virtual string SirketDonemi_Id { get; set; }
        public virtual string SirketDonemi_Kodu { get; set; }
        public virtual string SirketDonemi_Adi { get; set; }
    }
}
