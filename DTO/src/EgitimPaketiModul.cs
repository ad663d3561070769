/*
 * Links training modules to a package, copying each module's name, duration and group onto the
 * link row. EgitimPaketiModulPost bundles one package id with a list of such rows.
 */
using System.Collections.Generic;

namespace DTO
{
    public class EgitimPaketiModul : Base
    {
        public virtual string EgitimPaketi_Id { get; set; }
        public virtual string EgitimModulu_Id { get; set; }
        public virtual string EgitimModulu_Adi { get; set; }
        public virtual int EgitimModulu_Sure { get; set; }
        public virtual string EgitimModulu_Grup_Id { get; set; }
        public virtual string EgitimModulu_Grup_Adi { get; set; }
    }

    public class EgitimPaketiModulPost
    {
        public EgitimPaketiModulPost()
        {
            // Starts Data as an empty list so Add works right after construction. The public
            // setter can still replace it, including with null.
            Data = new System.Collections.Generic.List<EgitimPaketiModul>();
        }

        public virtual string EgitimPaketi_Id { get; set; }
        public virtual System.Collections.Generic.List<EgitimPaketiModul> Data { get; set; }
    }
}
