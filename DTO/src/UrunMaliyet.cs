/*
 * Defines a Base-derived header tied to a SirketYili and a SirketDonemi, each stored as an id,
 * code and name together.
 */
namespace DTO
{
    public class UrunMaliyet : Base
    {
        public virtual string SirketYili_Id { get; set; }
        public virtual string SirketYili_Kodu { get; set; }
        public virtual string SirketYili_Adi { get; set; }

        public virtual string SirketDonemi_Id { get; set; }
        public virtual string SirketDonemi_Kodu { get; set; }
        public virtual string SirketDonemi_Adi { get; set; }
    }
}
