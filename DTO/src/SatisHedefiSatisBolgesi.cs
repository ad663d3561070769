/*
 * Links a sales target to one sales region, storing the region id together with its code and name.
 */
namespace DTO
{
    public class SatisHedefiSatisBolgesi : Base
    {
        public virtual string SatisHedefi_Id { get; set; }

        public virtual string SatisBolgesi_Id { get; set; }

        public virtual string SatisBolgesi_Kodu { get; set; }

        public virtual string SatisBolgesi_Adi { get; set; }
    }
}
