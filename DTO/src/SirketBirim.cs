/*
 * A company unit card. The BagliBirim fields point to another unit by id, code and name, so units
 * can be chained into a hierarchy.
 */
using DTO.Int;

namespace DTO
{
    public class SirketBirim : Base, IKart, ITanim
    {
        public virtual string Kodu { get; set; }

        public virtual string Adi { get; set; }

        public virtual bool IsAktif { get; set; }

        public virtual string BagliBirim_Id { get; set; }

        public virtual string BagliBirim_Kodu { get; set; }

        public virtual string BagliBirim_Adi { get; set; }
    }
}
