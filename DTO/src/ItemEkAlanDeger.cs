/*
 * Holds the value of one EkAlan for one item. The EkAlan's name, KnownType, order, option JSON and
 * colours are copied alongside a string Deger. The abstract base carries every field. Each of the
 * four subclasses fixes ItemTipi in its constructor to Urun, Hizmet, SabitKiymet or
 * MuhasebeHesabi, so the item kind follows from the concrete class.
 */
using Enums;
using System;

namespace DTO
{
    public abstract class AbsItemEkAlanDeger : Base
    {
        /// <summary>
        /// The protected parameterless constructor leaves ItemTipi at its default value. The public
        /// constructor sets ItemTipi, and because the class is abstract it can only be called from
        /// subclasses.
        /// </summary>
        protected AbsItemEkAlanDeger() { }
        public AbsItemEkAlanDeger(ItemTipi itemTipi)
        {
            this.ItemTipi = itemTipi;
        }

        /// <summary>
        /// The setter is protected: outside code can read ItemTipi, but only this class and its
        /// subclasses can change it.
        /// </summary>
        public virtual ItemTipi ItemTipi { get; protected set; }
        public virtual string Item_Id { get; set; }
        public virtual string EkAlan_Id { get; set; }
        public virtual string EkAlan_Adi { get; set; }
        public virtual KnownType EkAlan_VeriTipi { get; set; }
        public virtual int? EkAlan_Sira { get; set; }
        /// <summary>
        /// Maps the KnownType to a code from 0 to 8 in this switch's own order; for example, Date
        /// gives 7 and DateTime gives 5. Any other value gives -1. The codes are fixed here and do
        /// not depend on the numbers behind KnownType.
        /// </summary>
        public virtual int EkAlan_VeriTipiEnum
        {
            get
            {
                switch (EkAlan_VeriTipi)
                {
                    case KnownType.Int: return 0;
                    case KnownType.Bool: return 1;
                    case KnownType.Decimal: return 2;
                    case KnownType.Guid: return 3;
                    case KnownType.String: return 4;
                    case KnownType.DateTime: return 5;
                    case KnownType.Byte: return 6;
                    case KnownType.Date: return 7;
                    case KnownType.Enum: return 8;
                    default:
                        return -1;
                }
            }
        }
        string ekAlan_SecenekJSON;
        public virtual string EkAlan_SecenekJSON { get { return ekAlan_SecenekJSON; } set { ekAlan_SecenekJSON = value; } }
        public virtual string EkAlan_FontRengi { get; set; }
        public virtual string EkAlan_ZeminRengi { get; set; }
        /// <summary>
        /// Deger is a string whatever EkAlan_VeriTipi says, so whoever reads it must parse it by
        /// that type.
        /// </summary>
        public virtual string Deger { get; set; }
    }

    public class UrunEkAlanDeger : AbsItemEkAlanDeger
    {
        public UrunEkAlanDeger() : base(ItemTipi.Urun)
        {
        }
    }

    public class HizmetEkAlanDeger : AbsItemEkAlanDeger
    {
        public HizmetEkAlanDeger() : base(ItemTipi.Hizmet)
        {
        }
    }

    public class SabitKiymetEkAlanDeger : AbsItemEkAlanDeger
    {
        public SabitKiymetEkAlanDeger() : base(ItemTipi.SabitKiymet)
        {
        }
    }

    public class MuhasebeHesabiEkAlanDeger : AbsItemEkAlanDeger
    {
        public MuhasebeHesabiEkAlanDeger() : base(ItemTipi.MuhasebeHesabi)
        {
        }
    }
}
