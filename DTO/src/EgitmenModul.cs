/*
 * Links training modules to a trainer, copying each module's name, duration and group onto the
 * link row. EgitmenModulPost bundles one trainer id with a list of such rows.
 */
using System.Collections.Generic;

namespace DTO
{
    public class EgitmenModul : Base
    {
        public virtual string Egitmen_Id { get; set; }
        public virtual string EgitimModulu_Id { get; set; }
        public virtual string EgitimModulu_Adi { get; set; }
        public virtual int EgitimModulu_Sure { get; set; }
        public virtual string EgitimModulu_Grup_Id { get; set; }
        public virtual string EgitimModulu_Grup_Adi { get; set; }
    }

    public class EgitmenModulPost
    {
        public EgitmenModulPost()
        {
            // Starts Data as an empty list so Add works right after construction. The public
            // setter can still replace it, including with null.
            Data = new System.Collections.Generic.List<EgitmenModul>();
        }

        public virtual string Egitmen_Id { get; set; }
        public virtual System.Collections.Generic.List<EgitmenModul> Data { get; set; }
    }
}
