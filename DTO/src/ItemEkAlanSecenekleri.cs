/*
 * Option values for an EkAlan, one record per value, each with an order and colours. Four
 * subclasses fix ItemTipi to Urun, Hizmet, SabitKiymet or MuhasebeHesabi, the same way the EkAlan
 * classes do. ItemTipi has a protected setter and stays at its enum default under the protected
 * constructor.
 */
using DTO.Int;
using Enums;

namespace DTO
{
    public abstract class AbsItemEkAlanSecenek : Base, IFontColor
    {
        protected AbsItemEkAlanSecenek() { }

        public AbsItemEkAlanSecenek(Enums.ItemTipi itemTipi)
        {
            ItemTipi = itemTipi;
        }

        public virtual Enums.ItemTipi ItemTipi { get; protected set; }

        /// <summary>
        /// EkAlan_Id is a plain string reference, and nothing here checks that the referenced
        /// EkAlan has the same ItemTipi as this option.
        /// </summary>
        public virtual string EkAlan_Id { get; set; }
        public virtual int Sira { get; set; }
        public virtual string Deger { get; set; }
        public virtual string FontRengi { get; set; }
        public virtual string ZeminRengi { get; set; }
    }

    public class UrunEkAlanSecenek : AbsItemEkAlanSecenek
    {
        public UrunEkAlanSecenek() : base(ItemTipi.Urun)
        {
        }
    }

    public class HizmetEkAlanSecenek : AbsItemEkAlanSecenek
    {
        public HizmetEkAlanSecenek() : base(ItemTipi.Hizmet)
        {
        }
    }

    public class SabitKiymetEkAlanSecenek : AbsItemEkAlanSecenek
    {
        public SabitKiymetEkAlanSecenek() : base(ItemTipi.SabitKiymet)
        {
        }
    }

    public class MuhasebeHesabiEkAlanSecenek : AbsItemEkAlanSecenek
    {
        public MuhasebeHesabiEkAlanSecenek() : base(ItemTipi.MuhasebeHesabi)
        {
        }
    }
}
