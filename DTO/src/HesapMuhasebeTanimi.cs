/*
 * Links one account of a given HesapTipi to a MuhasebeHesabi, keeping the Id, Kodu and Adi of each
 * side. Unlike the abstract account classes, HesapTipi here has a public setter.
 */
using DTO.Int;
using Enums;
using Tool;

namespace DTO
{
    public class HesapMuhasebeTanimi : Base
    {
        public virtual HesapTipi HesapTipi { get; set; }

        public virtual string Hesap_Id { get; set; }
        public virtual string Hesap_Kodu { get; set; }
        public virtual string Hesap_Adi { get; set; }
        public virtual string MuhasebeHesabi_Id { get; set; }
        public virtual string MuhasebeHesabi_Kodu { get; set; }
        public virtual string MuhasebeHesabi_Adi { get; set; }
    }
}
