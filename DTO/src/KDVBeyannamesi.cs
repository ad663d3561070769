/*
 * Extends Base with Id, Kodu and Adi copies of a SirketYili and a SirketDonemi, plus that period's
 * first and last dates; nothing checks the order of the two dates.
 */
using System;

namespace DTO
{
    public class KDVBeyannamesi : Base
    {
        public virtual string SirketYili_Id { get; set; }
        public virtual string SirketYili_Kodu { get; set; }
        public virtual string SirketYili_Adi { get; set; }

        public virtual string SirketDonemi_Id { get; set; }
        public virtual string SirketDonemi_Kodu { get; set; }
        public virtual string SirketDonemi_Adi { get; set; }
        public virtual DateTime SirketDonemi_TarihIlk { get; set; }
        public virtual DateTime SirketDonemi_TarihSon { get; set; }
    }
}
