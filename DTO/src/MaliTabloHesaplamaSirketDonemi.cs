/*
 * Links a SirketDonemi, copied as Id, Kodu and Adi, to a MaliTabloHesaplama by Id.
 */
namespace DTO
{
    public class MaliTabloHesaplamaSirketDonemi : Base
    {
        public virtual string SirketDonemi_Id { set; get; }
        public virtual string SirketDonemi_Kodu { set; get; }
        public virtual string SirketDonemi_Adi { set; get; }

        public virtual string MaliTabloHesaplama_Id { set; get; }
    }
}
