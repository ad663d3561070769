/*
 * Group definitions linked to a HesapCari account, with ItemTipi fixed by the subclass:
 * TedarikciUrunGrubu uses Urun and TedarikciHizmetGrubu uses Hizmet.
 */
using DTO.Int;
using Enums;

namespace DTO
{
    /// <summary>
    /// Urun-Hizmet Grubu Tanımları
    /// </summary>
    public abstract class AbsTedarikciItemGrubu : Base, IKart, ITanim
    {
        protected AbsTedarikciItemGrubu()
        {
        }

        /// <summary>
        /// Public on an abstract class, so only the two subclasses call it.
        /// </summary>
        public AbsTedarikciItemGrubu(ItemTipi itemTipi)
        {
            ItemTipi = itemTipi;
        }
        /// <summary>
        /// İstekleri yapan modülü tanımlamak için
        /// </summary>
        public virtual ItemTipi ItemTipi { get; protected set; }

        #region IKart Sugar

        /// <summary>
        /// Links the group to a HesapCari record by id; Kodu and Adi below belong to the group
        /// itself.
        /// </summary>
        public virtual string HesapCari_Id { get; set; }

        #endregion IKart Sugar

        #region IKart Members

        public virtual string Kodu { get; set; }

        public virtual string Adi { get; set; }

        public virtual bool IsAktif { get; set; }

        #endregion IKart Members
    }

    public class TedarikciUrunGrubu : AbsTedarikciItemGrubu
    {
        public TedarikciUrunGrubu() : base(Enums.ItemTipi.Urun)
        {
        }
    }

    public class TedarikciHizmetGrubu : AbsTedarikciItemGrubu
    {
        public TedarikciHizmetGrubu() : base(Enums.ItemTipi.Hizmet)
        {
        }
    }
}
