/*
 * Model definition linked to a Marka record by Marka_Id with a copy of its name, and with an
 * ItemTipi fixed by the subclass; UrunMarkaModel fixes it to Urun.
 */
using DTO.Int;
using Enums;

namespace DTO
{
    /// <summary>
    /// Model Tanımları
    /// </summary>
    public abstract class AbsMarkaModel : Base, IKart, ITanim
    {
        protected AbsMarkaModel()
        {
        }

        /// <summary>
        /// Public on an abstract class, so only subclasses reach it.
        /// </summary>
        public AbsMarkaModel(ItemTipi itemTipi)
        {
            ItemTipi = itemTipi;
        }

        /// <summary>
        /// İstekleri yapan modülü tanımlamak için
        /// </summary>
        public virtual ItemTipi ItemTipi { get; protected set; }

        public virtual string Marka_Id { get; set; }

        public virtual string Marka_Adi { get; set; }

        #region IKart Members

        /// <summary>
        /// Stored apart from Id, unlike Banka where the code is the Id.
        /// </summary>
        public virtual string Kodu { get; set; }

        public virtual string Adi { get; set; }

        public virtual bool IsAktif { get; set; }

        #endregion IKart Members
    }

    public class UrunMarkaModel : AbsMarkaModel
    {
        public UrunMarkaModel() : base(Enums.ItemTipi.Urun)
        {
        }
    }
}
