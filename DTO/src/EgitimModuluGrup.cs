/*
 * Named group referenced by a training module's Grup_Id.
 */
namespace DTO
{
    public class EgitimModuluGrup : Base
    {
        public virtual string Adi { get; set; }
    }
}
