/*
 * Maliyet and Kazanc groups and centres, as four card records built on two parallel abstract
 * bases, each with a code, a name and an active flag. Each concrete class passes its
 * MaliyetKazancTipi, so MaliyetGrubu and KazancGrubu share one shape and differ only in Tipi.
 */
using DTO.Int;

namespace DTO
{
    public abstract class AbsMaliyetKazancGrubu : Base, IKart, ITanim
    {
        /// <summary>
        /// This constructor leaves Tipi at its enum default, and outside code cannot set it later
        /// because the setter is protected.
        /// </summary>
        protected AbsMaliyetKazancGrubu() { }

        public AbsMaliyetKazancGrubu(Enums.MaliyetKazancTipi tipi)
        {
            Tipi = tipi;
        }

        public virtual Enums.MaliyetKazancTipi Tipi { get; protected set; }

        public virtual string Kodu { get; set; }
        public virtual string Adi { get; set; }
        public virtual bool IsAktif { get; set; }
    }

    public class MaliyetGrubu : AbsMaliyetKazancGrubu
    {
        public MaliyetGrubu() : base(Enums.MaliyetKazancTipi.Maliyet)
        {
        }
    }

    public class KazancGrubu : AbsMaliyetKazancGrubu
    {
        public KazancGrubu() : base(Enums.MaliyetKazancTipi.Kazanc)
        {
        }
    }

    public abstract class AbsMaliyetKazancMerkezi : Base, IKart, ITanim
    {
        /// <summary>
        /// As with the group base, Tipi stays at its enum default under this constructor.
        /// </summary>
        protected AbsMaliyetKazancMerkezi() { }

        public AbsMaliyetKazancMerkezi(Enums.MaliyetKazancTipi tipi)
        {
            Tipi = tipi;
        }

        public virtual Enums.MaliyetKazancTipi Tipi { get; protected set; }
        public virtual string Kodu { get; set; }
        public virtual string Adi { get; set; }
        public virtual bool IsAktif { get; set; }
    }

    public class MaliyetMerkezi : AbsMaliyetKazancMerkezi
    {
        public MaliyetMerkezi() : base(Enums.MaliyetKazancTipi.Maliyet)
        {
        }
    }

    public class KazancMerkezi : AbsMaliyetKazancMerkezi
    {
        public KazancMerkezi() : base(Enums.MaliyetKazancTipi.Kazanc)
        {
        }
    }
}
