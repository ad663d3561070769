/*
 * Links a sales target to one workplace, keeping the workplace id together with its code and name.
 */
namespace DTO
{
    public class SatisHedefiIsYeri : Base
    {
        public virtual string SatisHedefi_Id { get; set; }
        
        public virtual string IsYeri_Id { get; set; }
        
        public virtual string IsYeri_Kodu { get; set; }
        
        public virtual string IsYeri_Adi { get; set; }
    }
}
