/*
 * Links a campaign, by Kampanya_Id, to one IsYeri and its name.
 */
namespace DTO
{
    public class KampanyaIsYeri : Base
    {
        public virtual string Kampanya_Id { get; set; }
        public virtual string IsYeri_Id { get; set; }
        public virtual string IsYeri_Adi { get; set; }
    }
}
