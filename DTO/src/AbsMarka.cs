/*
 * Abstract card type with Kodu, Adi, IsAktif and an ItemTipi fixed by the chosen constructor;
 * UrunMarka always passes Enums.ItemTipi.Urun.
 */
namespace DTO
{
    public abstract class AbsMarka : Base, Int.IKart, Int.ITanim
    {
        /// <summary>
        /// Leaves ItemTipi at its enum default value.
        /// </summary>
        protected AbsMarka() { }

        public AbsMarka(Enums.ItemTipi itemTipi)
        {
            this.ItemTipi = itemTipi;
        }

        public virtual Enums.ItemTipi ItemTipi { get; protected set; }

        public virtual string Kodu { get; set; }
        public virtual string Adi { get; set; }

        public virtual bool IsAktif { get; set; }
    }

    public class UrunMarka : AbsMarka
    {
        public UrunMarka() : base(Enums.ItemTipi.Urun)
        { }
    }
}
