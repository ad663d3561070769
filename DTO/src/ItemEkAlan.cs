/*
 * EkAlan definitions for items. The abstract base carries a name, a value type, an order and
 * colours, and four subclasses fix ItemTipi to Urun, Hizmet, SabitKiymet or MuhasebeHesabi.
 * ItemTipi can be read from outside but only set by derived classes.
 */
using DTO.Int;
using Enums;

namespace DTO
{
    public abstract class AbsItemEkAlan : Base, IFontColor
    {
        protected AbsItemEkAlan() { }

        public AbsItemEkAlan(Enums.ItemTipi itemTipi)
        {
            ItemTipi = itemTipi;
        }

        public virtual Enums.ItemTipi ItemTipi { get; protected set; }
        public virtual string Adi { get; set; }
        public virtual Enums.KnownType VeriTipi { get; set; }
        /// <summary>
        /// Sira is nullable here, so a field may have no position at all; the option class uses a
        /// plain int Sira instead.
        /// </summary>
        public virtual int? Sira { get; set; }
        public virtual string FontRengi { get; set; }
        public virtual string ZeminRengi { get; set; }
    }

    public class UrunEkAlan : AbsItemEkAlan
    {
        public UrunEkAlan() : base(ItemTipi.Urun)
        {
        }
    }

    public class HizmetEkAlan : AbsItemEkAlan
    {
        public HizmetEkAlan() : base(ItemTipi.Hizmet)
        {
        }
    }

    public class SabitKiymetEkAlan : AbsItemEkAlan
    {
        public SabitKiymetEkAlan() : base(ItemTipi.SabitKiymet)
        {
        }
    }

    public class MuhasebeHesabiEkAlan : AbsItemEkAlan
    {
        public MuhasebeHesabiEkAlan() : base(ItemTipi.MuhasebeHesabi)
        {
        }
    }
}
