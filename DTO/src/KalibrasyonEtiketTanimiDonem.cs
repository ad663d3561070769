/*
 * Per-year and month record for a label definition, holding SonNo and EtiketSayisi.
 */
using Enums;

namespace DTO
{
    public class KalibrasyonEtiketTanimiDonem : Base
    {
        public virtual string KalibrasyonEtiketTanimi_Id { get; set; }

        public virtual int Yil { get; set; }
        public virtual Ay Ay { get; set; }
        public virtual int SonNo { get; set; }
        public virtual int EtiketSayisi { get; set; }
    }
}
