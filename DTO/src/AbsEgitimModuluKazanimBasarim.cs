/*
 * Abstract base for achievement criteria under a module outcome. Subclasses fix Tipi through the
 * constructor, and each record links by id to both the module and the outcome.
 */
using Enums;

namespace DTO
{
    public abstract class AbsEgitimModuluKazanimBasarim : Base
    {
        public AbsEgitimModuluKazanimBasarim(EgitimModuluKazanimBasarimTipi tipi)
        {
            Tipi = tipi;
        }

        protected AbsEgitimModuluKazanimBasarim() { }

        /// <summary>
        /// Only subclasses can change this after construction, because the setter is protected.
        /// </summary>
        public virtual EgitimModuluKazanimBasarimTipi Tipi { get; protected set; }
        public virtual string EgitimModulu_Id { get; set; }
        public virtual string EgitimModuluKazanim_Id { get; set; }
        public virtual int SiraNo { get; set; }
        public virtual string BasarimOlcutu { get; set; }
    }
}
