/*
 * Two abstract bases link a sales target to items: one to an item sales group and one to a single
 * item, and each has a product subclass and a service subclass. The subclasses' parameterless
 * constructors pass ItemTipi.Urun or ItemTipi.Hizmet upward, so Tipi is fixed by the concrete
 * type.
 */
using Enums;

namespace DTO
{
    public abstract class AbsSatisHedefiItemSatisGrubu : Base
    {
        public AbsSatisHedefiItemSatisGrubu(ItemTipi tipi)
        {
            Tipi = tipi;
        }

        /// <summary>
        /// This protected parameterless constructor leaves Tipi at the enum's default value; only
        /// subclasses can call it.
        /// </summary>
        protected AbsSatisHedefiItemSatisGrubu()
        {
        }

        /// <summary>
        /// The protected setter means code outside the hierarchy cannot change Tipi after
        /// construction.
        /// </summary>
        public virtual ItemTipi Tipi { get; protected set; }

        public virtual string SatisHedefi_Id { get; set; }

        public virtual string SatisGrubu_Id { get; set; }

        public virtual string SatisGrubu_Kodu { get; set; }

        public virtual string SatisGrubu_Adi { get; set; }
    }

    public class SatisHedefiItemSatisGrubuUrun : AbsSatisHedefiItemSatisGrubu
    {
        public SatisHedefiItemSatisGrubuUrun() : base(ItemTipi.Urun)
        {
        }
    }

    public class SatisHedefiItemSatisGrubuHizmet : AbsSatisHedefiItemSatisGrubu
    {
        public SatisHedefiItemSatisGrubuHizmet() : base(ItemTipi.Hizmet)
        {
        }
    }

    public abstract class AbsSatisHedefiItem : Base
    {
        public AbsSatisHedefiItem(ItemTipi tipi)
        {
            Tipi = tipi;
        }

        /// <summary>
        /// As in the sales group base, this constructor leaves Tipi at its default until a subclass
        /// sets it.
        /// </summary>
        protected AbsSatisHedefiItem()
        {
        }

        public virtual ItemTipi Tipi { get; protected set; }

        public virtual string SatisHedefi_Id { get; set; }

        public virtual string Item_Id { get; set; }

        public virtual string Item_Kodu { get; set; }

        public virtual string Item_Adi { get; set; }
    }

    public class SatisHedefiUrun : AbsSatisHedefiItem
    {
        public SatisHedefiUrun() : base(ItemTipi.Urun)
        {
        }
    }

    public class SatisHedefiHizmet : AbsSatisHedefiItem
    {
        public SatisHedefiHizmet() : base(ItemTipi.Hizmet)
        {
        }
    }
}
