/*
 * Links two quality documents, A and B. For each it stores the id, name and KaliteBelgeTipi, and
 * for B it also stores a code. The class builds on Base.
 */
using Enums;

namespace DTO
{
    public class KaliteBelgeIliski : Base
    {
        public virtual string BelgeA_Id { get; set; }
        public virtual string BelgeA_Adi { get; set; }
        public virtual KaliteBelgeTipi BelgeA_BelgeTipi { get; set; }
        public virtual string BelgeB_Id { get; set; }
        public virtual string BelgeB_Kodu { get; set; }
        public virtual string BelgeB_Adi { get; set; }
        public virtual KaliteBelgeTipi BelgeB_BelgeTipi { get; set; }
    }
}
