/*
 * Assigns a MuhasebeGrubu to an item. The base holds the Id, Kodu and Adi of both the item and the
 * group, and three subclasses fix ItemTipi to Urun, Hizmet or SabitKiymet.
 */
namespace DTO
{
    public abstract class AbsItemMuhasebeTanimi : Base
    {
        protected AbsItemMuhasebeTanimi() { }
        public AbsItemMuhasebeTanimi(Enums.ItemTipi itemTipi)
        {
            ItemTipi = itemTipi;
        }

        public virtual Enums.ItemTipi ItemTipi { get; protected set; }

        /// <summary>
        /// Item_Id has no storage of its own; it reads and writes Id, so the two are one value.
        /// Setting Item_Id to "U1" makes Id "U1" too.
        /// </summary>
        public virtual string Item_Id { get { return Id; } set { Id = value; } }
        public virtual string Item_Kodu { get; set; }
        public virtual string Item_Adi { get; set; }

        public virtual string MuhasebeGrubu_Id { get; set; }
        public virtual string MuhasebeGrubu_Kodu { get; set; }
        public virtual string MuhasebeGrubu_Adi { get; set; }
    }

    public class UrunMuhasebeTanimi : AbsItemMuhasebeTanimi
    {
        public UrunMuhasebeTanimi() : base(Enums.ItemTipi.Urun)
        {
        }
    }

    public class HizmetMuhasebeTanimi : AbsItemMuhasebeTanimi
    {
        public HizmetMuhasebeTanimi() : base(Enums.ItemTipi.Hizmet)
        {
        }
    }

    public class SabitKiymetMuhasebeTanimi : AbsItemMuhasebeTanimi
    {
        public SabitKiymetMuhasebeTanimi() : base(Enums.ItemTipi.SabitKiymet)
        {
        }
    }
}
