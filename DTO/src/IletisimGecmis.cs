/*
 * Record of one communication: the entity it belongs to by name and id, the method, sender,
 * recipients and content, and whether it succeeded, with any error text.
 */
using Enums;


namespace DTO
{
    public class IletisimGecmis : Base
    {
        public virtual string EntityName { get; set; }

        public virtual string EntityId { get; set; }

        public virtual IletisimYontemi IletisimYontemi { get; set; }

        public virtual string Gonderici { get; set; }

        public virtual string Alicilar { get; set; }

        public virtual string Icerik { get; set; }

        public virtual bool IsBasarili { get; set; }

        public virtual string HataMesaji { get; set; }
    }
}
