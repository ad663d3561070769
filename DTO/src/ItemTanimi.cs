/*
 * Defines item definition cards with the same four subclasses as the item class cards, and each
 * subclass passes its fixed ItemTipi to the base constructor.
 */
using DTO.Int;

namespace DTO
{
    public abstract class AbsItemTanimi : Base, IKart, ITanim
    {
        /// <summary>
        /// The protected parameterless constructor leaves ItemTipi at its enum default.
        /// </summary>
        protected AbsItemTanimi() { }
        public AbsItemTanimi(Enums.ItemTipi itemTipi)
        {
            ItemTipi = itemTipi;
        }


        public virtual Enums.ItemTipi ItemTipi { get; protected set; }
        /// <summary>
        /// A plain settable string on which this class does no lookup or validation.
        /// </summary>
        public virtual string ItemTuru_Id { get; set; }
        public virtual string Kodu { get; set; }
        public virtual string Adi { get; set; }
        public virtual bool IsAktif { get; set; }
    }

    public class UrunTanimi : AbsItemTanimi
    {
        public UrunTanimi() : base(Enums.ItemTipi.Urun) { }
    }

    public class HizmetTanimi : AbsItemTanimi
    {
        public HizmetTanimi() : base(Enums.ItemTipi.Hizmet) { }
    }

    public class SabitKiymetTanimi : AbsItemTanimi
    {
        public SabitKiymetTanimi() : base(Enums.ItemTipi.SabitKiymet) { }
    }

    public class MuhasebeHesabiTanimi : AbsItemTanimi
    {
        public MuhasebeHesabiTanimi() : base(Enums.ItemTipi.MuhasebeHesabi) { }
    }

}
