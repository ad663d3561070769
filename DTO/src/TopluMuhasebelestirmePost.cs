/*
 * Names one IsYeri and one BelgeTipi with a TarihIlk to TarihSon range.
 */
using Enums;

namespace DTO
{
    public class TopluMuhasebelestirmePost
    {
        public virtual string IsYeri_Id { get; set; }
        public virtual BelgeTipi BelgeTipi { get; set; }
        public virtual System.DateTime TarihIlk { get; set; }
        public virtual System.DateTime TarihSon { get; set; }
    }
}
