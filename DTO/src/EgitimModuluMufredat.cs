/*
 * Curriculum item of a training module, with its own code, name and integer duration.
 */
namespace DTO
{
    public class EgitimModuluMufredat : Base
    {
        public virtual string EgitimModulu_Id { get; set; }
        public virtual string Kodu { get; set; }
        public virtual string Adi { get; set; }
        public virtual int Sure { get; set; }
    }
}
