/*
 * Defines item class cards with one concrete class for each of Urun, Hizmet, SabitKiymet and
 * MuhasebeHesabi, and each class fixes its type through the base constructor.
 */
using DTO.Int;

namespace DTO
{
    public abstract class AbsItemSinifi : Base, IKart, ITanim
    {
        protected AbsItemSinifi() { }
        public AbsItemSinifi(Enums.ItemTipi itemTipi)
        {
            ItemTipi = itemTipi;
        }


        public virtual Enums.ItemTipi ItemTipi { get; protected set; }
        /// <summary>
        /// Besides the Kodu, Adi and IsAktif trio shared with the other item bases, this is the
        /// only extra field, just as AbsItemTanimi adds ItemTuru_Id and AbsItemTuru adds none.
        /// </summary>
        public virtual string ItemTanimi_Id { get; set; }
        public virtual string Kodu { get; set; }
        public virtual string Adi { get; set; }
        public virtual bool IsAktif { get; set; }
    }

    public class UrunSinifi : AbsItemSinifi
    {
        public UrunSinifi() : base(Enums.ItemTipi.Urun) { }
    }

    public class HizmetSinifi : AbsItemSinifi
    {
        public HizmetSinifi() : base(Enums.ItemTipi.Hizmet) { }
    }

    public class SabitKiymetSinifi : AbsItemSinifi
    {
        public SabitKiymetSinifi() : base(Enums.ItemTipi.SabitKiymet) { }
    }

    public class MuhasebeHesabiSinifi : AbsItemSinifi
    {
        public MuhasebeHesabiSinifi() : base(Enums.ItemTipi.MuhasebeHesabi) { }
    }
}
