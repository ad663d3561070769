/*
 * Tevkifat definitions split by TevkifatTipi into Borc, Alacak and Diger subclasses, each
 * identified by a Kodu that is the inherited Id. TevkifatTanimTarihce stores dated TevkifatOran
 * values for a definition by its id. TevkifatOdemeTuru is a separate coded record using the same
 * Id-as-code pattern.
 */
using DTO.Int;
using Enums;

namespace DTO
{
    public abstract class AbsTevkifatTanim : Core , IKart
    {
        protected AbsTevkifatTanim()
        {
        }

        public AbsTevkifatTanim(TevkifatTipi borcAlacak)
        {
            BorcAlacak = borcAlacak;
        }

        /// <summary>
        /// Holds a TevkifatTipi, set only through the constructor.
        /// </summary>
        public virtual TevkifatTipi BorcAlacak { get; protected set; }

        #region IKart Members

        public virtual string Kodu
        {
            // Kodu reads and writes Id, so the code is the record's identity and changing it
            // changes the Id.
            get { return Id; }
            set { Id = value; }
        }

        public virtual string Adi { get; set; }

        public virtual bool IsAktif { get; set; }

        #endregion IKart Members
    }

    public class TevkifatTanimBorc : AbsTevkifatTanim
    {
        public TevkifatTanimBorc() : base(Enums.TevkifatTipi.Borc)
        {
        }
    }

    public class TevkifatTanimAlacak : AbsTevkifatTanim
    {
        public TevkifatTanimAlacak() : base(Enums.TevkifatTipi.Alacak)
        {
        }
    }

    public class TevkifatTanimDiger : AbsTevkifatTanim
    {
        public TevkifatTanimDiger(): base(Enums.TevkifatTipi.Diger)
        { }
    }

    /// <summary>
    /// Several rows can share one TevkifatTanim_Id with different Tarih values; nothing here orders
    /// them or picks among them.
    /// </summary>
    public class TevkifatTanimTarihce : Core
    {
        public virtual string TevkifatTanim_Id { get; set; }

        public virtual System.DateTime Tarih { get; set; }

        public virtual TevkifatOran TevkifatOran { get; set; }
    }

    public class TevkifatOdemeTuru : Core, IKart
    {
        #region IKart Members

        public virtual string Kodu
        {
            get { return Id; }
            set { Id = value; }
        }

        public virtual string Adi { get; set; }

        public virtual bool IsAktif { get; set; }

        #endregion IKart Members
    }
}
