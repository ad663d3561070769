/*
 * Filter holding one workplace Id and its name.
 */
using Enums;

namespace DTO
{
    public class SiparisKarsilamaDurumuFiltre
    {
        public virtual string IsYeri_Id { get;set;}
        public virtual string IsYeri_Adi { get; set; }

	}
}
