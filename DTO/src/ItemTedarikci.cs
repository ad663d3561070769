/*
 * Defines supplier records for items through an abstract base. The base holds the item, a
 * HesapCari, a supplier group, and its own code and name. The two subclasses fix ItemTipi at
 * construction, and only UrunTedarikci adds a MinMiktar field.
 */
namespace DTO
{
    public abstract class AbsItemTedarikci : Base
    {
        /// <summary>
        /// Leaves ItemTipi at its enum default, since only the other constructor assigns it.
        /// </summary>
        protected AbsItemTedarikci()
        {
        }

        /// <summary>
        /// Reachable only from subclasses because the class is abstract.
        /// </summary>
        public AbsItemTedarikci(Enums.ItemTipi itemTipi)
        {
            ItemTipi = itemTipi;
        }

        /// <summary>
        /// The protected setter keeps ItemTipi fixed to whatever the subclass constructor passed.
        /// </summary>
        public virtual Enums.ItemTipi ItemTipi { get; protected set; }

        public virtual string Item_Id { get; set; }
        public virtual string Item_Kodu { get; set; }
        public virtual string Item_Adi { get; set; }

        public virtual string HesapCari_Id { get; set; }
        public virtual string HesapCari_Kodu { get; set; }
        public virtual string HesapCari_Adi { get; set; }

        public virtual string TedarikciGrubu_Id { get; set; }
        public virtual string TedarikciGrubu_Kodu { get; set; }
        public virtual string TedarikciGrubu_Adi { get; set; }

        public virtual string Kodu { get; set; }
        public virtual string Adi { get; set; }
    }

    public class UrunTedarikci : AbsItemTedarikci
    {
        /// <summary>
        /// Fixes ItemTipi to Urun and starts MinMiktar at 1 rather than 0.
        /// </summary>
        public UrunTedarikci() : base(Enums.ItemTipi.Urun)
        {
            MinMiktar = 1;
        }

        public virtual decimal MinMiktar { get; set; }
    }

    public class HizmetTedarikci : AbsItemTedarikci
    {
        /// <summary>
        /// Fixes ItemTipi to Hizmet and adds no MinMiktar.
        /// </summary>
        public HizmetTedarikci() : base(Enums.ItemTipi.Hizmet)
        {
        }
    }
}
