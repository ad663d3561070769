/*
 * One error found in a cost run: its MaliyetMuhasebesiHataTipi, message and item. BelgeTipi and
 * BelgeNo are nullable, so an error not tied to a document leaves them null alongside Belge_Id.
 */
using Enums;

namespace DTO
{
    public class MaliyetMuhasebesiHata
    {
        public virtual string Id { get; set; }
        public virtual string Sirket_Id { get; set; }
        public virtual string MaliyetMuhasebesi_Id { get; set; }
        public virtual string Item_Id { get; set; }
        public virtual string Item_Kodu { get; set; }
        public virtual string Item_Adi { get; set; }
        public virtual MaliyetMuhasebesiHataTipi HataTipi { get; set; }
        public virtual BelgeTipi? BelgeTipi { get; set; }
        public virtual string Belge_Id { get; set; }
        public virtual int? BelgeNo { get; set; }
        public virtual string Mesaj { get; set; }
    }
}
