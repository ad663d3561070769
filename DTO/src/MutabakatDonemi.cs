/*
 * Ties a MutabakatDonemi to a SirketYili and a SirketDonemi, each copied as Id, Kodu and Adi.
 */
using DTO.Int;

namespace DTO
{
    public class MutabakatDonemi: Base
    {
        public virtual string SirketYili_Id { set; get; }
        public virtual string SirketYili_Kodu { set; get; }
        public virtual string SirketYili_Adi { set; get; }

        public virtual string SirketDonemi_Id { set; get; }
        public virtual string SirketDonemi_Kodu { set; get; }
        public virtual string SirketDonemi_Adi { set; get; }
    }
}
