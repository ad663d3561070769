/*
 * One Barem bucket holding the Borc and Alacak sums that HesapYaslandirmaRaporData.BaremHesapla
 * adds open amounts into.
 */
using DTO.Int;
using Localization;
using Enums;

namespace DTO
{
    public class HesapYaslandirmaBaremData
    {
        /// <summary>
        /// Yaşlandırma Tipi
        /// </summary>
        public virtual Enums.HesapYaslandirmaBarem Barem { get; set; }
        public virtual decimal Borc { get; set; }
        public virtual decimal Alacak { get; set; }
    }
}
