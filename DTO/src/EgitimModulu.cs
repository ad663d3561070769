/*
 * Training module with a name, active flag, integer duration, objective text, and the id and name
 * of its group.
 */
namespace DTO
{
    public class EgitimModulu : Base, Int.ITanim
    {
        public virtual string Adi { get; set; }
        public virtual bool IsAktif { get; set; }
        public virtual int Sure { get; set; }
        public virtual string Amac { get; set; }
        public virtual string Grup_Id { get; set; }
        public virtual string Grup_Adi { get; set; }
    }
}
