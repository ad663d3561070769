/*
 * Abstract base for training-module content entries. Each subclass passes its fixed content type
 * to the constructor, and SiraNo orders entries within a module.
 */
using Enums;

namespace DTO
{
    public abstract class AbsEgitimModuluIcerik : Base
    {
        public AbsEgitimModuluIcerik(EgitimModuluIcerikTipi tipi)
        {
            Tipi = tipi;
        }

        /// <summary>
        /// Leaves Tipi at its enum default value. Every subclass shown here uses the typed
        /// constructor instead.
        /// </summary>
        protected AbsEgitimModuluIcerik() { }

        public virtual EgitimModuluIcerikTipi Tipi { get; protected set; }
        public virtual string EgitimModulu_Id { get; set; }
        public virtual int SiraNo { get; set; }
        public virtual string Tanim { get; set; }
    }
}
