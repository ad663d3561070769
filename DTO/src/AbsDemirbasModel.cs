/*
 * Abstract base for an asset model entry, with a code, a name, an active flag and the Id of its
 * brand. It implements IKart and ITanim, and the asset kind is fixed through the constructor.
 */
using DTO.Int;
using Enums;

namespace DTO
{
    public abstract class AbsDemirbasModel : Base, IKart, ITanim
    {
        protected AbsDemirbasModel() { }

        public AbsDemirbasModel(DemirbasTipi tipi)
        {
            Tipi = tipi;
        }

        #region Standart
        public virtual DemirbasTipi Tipi { get; protected set; }
        #endregion

        /// <summary>
        /// The brand link is held only as an Id string.
        /// </summary>
        public virtual string Marka_Id { get; set; }
        public virtual string Kodu { get; set; }
        public virtual string Adi { get; set; }
        public virtual bool IsAktif { get; set; }
    }
}
