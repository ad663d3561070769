/*
 * Names a SirketYili and a SirketDonemi, each by id, code and name, together with an integer MinNo
 * for that pairing.
 */
using System;

namespace DTO
{
    public class YasalDefterlerIndex
    {
        // Index
        public virtual string SirketYili_Id { get; set; }
        public virtual string SirketYili_Kodu { get; set; }
        public virtual string SirketYili_Adi { get; set; }

        public virtual string SirketDonemi_Id { get; set; }
        public virtual string SirketDonemi_Kodu { get; set; }
        public virtual string SirketDonemi_Adi { get; set; }

        public virtual int MinNo { get; set; }
    }
}
