/*
 * Links a Matrah, KDVOrani, TevkifatOran and stored Vergi to a KDVBeyannamesi by Id, and names the
 * TevkifatTanimBorc by Id, Kodu and Adi. It also keeps a copy of the parent's
 * SirketDonemi_TarihSon, which is not read from the parent here.
 */
using Enums;
using System;

namespace DTO
{
    public class KDVBeyannamesiMatrahTevkifat : Base
    {
        public virtual string KDVBeyannamesi_Id { get; set; }
        public virtual DateTime KDVBeyannamesi_SirketDonemi_TarihSon { get; set; }
        public virtual string TevkifatTanimBorc_Id { get; set; }
        public virtual string TevkifatTanimBorc_Kodu { get; set; }
        public virtual string TevkifatTanimBorc_Adi { get; set; }
        public virtual TevkifatOran TevkifatOran { get; set; }
        public virtual decimal Matrah { get; set; }
        public virtual KDVOrani KDVOrani { get; set; }
        public virtual decimal Vergi { get; set; }
    }
}
