/*
 * Same card fields as MaliTablo, with MaliTablo_Id linking each group to a MaliTablo by id.
 */
using DTO.Int;

namespace DTO
{
    public class MaliTabloGrup : Base, IKart, ITanim
    {
        public virtual string MaliTablo_Id { get; set; }

        public virtual string Kodu { get; set; }
        public virtual string Adi { get; set; }
        public virtual bool IsAktif { get; set; }
        public virtual string Aciklama { get; set; }
    }
}
