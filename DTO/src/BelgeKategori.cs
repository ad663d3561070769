/*
 * Category attached to a document type, with a name and font and background colour strings.
 */
using Enums;

namespace DTO
{
    public class BelgeKategori : Base
    {
        public virtual Enums.BelgeTipi BelgeTipi { get; set; }

        public virtual string Adi { get; set; }

        public virtual string FontRengi { get; set; }
        
        public virtual string ZeminRengi { get; set; }
    }
}
