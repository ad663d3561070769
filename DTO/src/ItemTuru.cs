/*
 * Defines item type cards, the simplest of the item bases: a code, a name, an active flag and a
 * fixed ItemTipi, with one subclass each for Urun, Hizmet, SabitKiymet and MuhasebeHesabi.
 */
using DTO.Int;

namespace DTO
{
    public abstract class AbsItemTuru : Base, IKart, ITanim
    {
        protected AbsItemTuru() { }
        public AbsItemTuru(Enums.ItemTipi itemTipi)
        {
            ItemTipi = itemTipi;
        }


        /// <summary>
        /// The setter is protected, so after construction only this class or a subclass can change
        /// the type.
        /// </summary>
        public virtual Enums.ItemTipi ItemTipi { get; protected set; }
        public virtual string Kodu { get; set; }
        public virtual string Adi { get; set; }
        public virtual bool IsAktif { get; set; }
    }

    public class UrunTuru : AbsItemTuru
    {
        public UrunTuru() : base(Enums.ItemTipi.Urun) { }
    }

    public class HizmetTuru : AbsItemTuru
    {
        public HizmetTuru() : base(Enums.ItemTipi.Hizmet) { }
    }

    public class SabitKiymetTuru : AbsItemTuru
    {
        public SabitKiymetTuru() : base(Enums.ItemTipi.SabitKiymet) { }
    }

    public class MuhasebeHesabiTuru : AbsItemTuru
    {
        public MuhasebeHesabiTuru() : base(Enums.ItemTipi.MuhasebeHesabi) { }
    }
}
