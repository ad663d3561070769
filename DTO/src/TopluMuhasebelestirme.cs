/*
 * A BelgeSayisi count of documents of one BelgeTipi for one IsYeri, identified by its Id, Kodu and
 * Adi.
 */
using Enums;

namespace DTO
{
    public class TopluMuhasebelestirme
    {
        public virtual string IsYeri_Id { get; set; }
        public virtual string IsYeri_Kodu { get; set; }
        public virtual string IsYeri_Adi { get; set; }

        public virtual BelgeTipi BelgeTipi { get; set; }
        public virtual int BelgeSayisi { get; set; }
    }
}
