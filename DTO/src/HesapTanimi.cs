/*
 * Defines per-HesapTipi definition records. Each of the seven concrete subclasses passes one fixed
 * HesapTipi to the abstract base from its parameterless constructor, so the type is chosen by the
 * class instantiated, not by a property set afterwards. HesapTuru_Id is a plain string, and
 * nothing here ties it to any record.
 */
using DTO.Int;
using Enums;
using Tool;

namespace DTO
{
    public abstract class AbsHesapTanimi : Base, IKart, ITanim
    {
        protected AbsHesapTanimi()
        {

        }

        /// <summary>
        /// It is public, but because the class is abstract it can only be reached through a derived
        /// class, and it is the only place the type is assigned.
        /// </summary>
        public AbsHesapTanimi(HesapTipi hesapTipi)
        {
            HesapTipi = hesapTipi;
        }

        public virtual HesapTipi HesapTipi { get; protected set; }
        public virtual string HesapTuru_Id { get; set; }
        public virtual string Kodu { get; set; }
        public virtual string Adi { get; set; }
        public virtual bool IsAktif { get; set; }
    }

    public class HesapCariTanimi : AbsHesapTanimi
    {
        public HesapCariTanimi() : base(HesapTipi.Cari) { }
    }

    public class HesapKasaTanimi : AbsHesapTanimi
    {
        public HesapKasaTanimi() : base(HesapTipi.Kasa) { }
    }

    public class HesapBankaTanimi : AbsHesapTanimi
    {
        public HesapBankaTanimi() : base(HesapTipi.Banka) { }
    }

    public class HesapPersonelTanimi : AbsHesapTanimi
    {
        public HesapPersonelTanimi() : base(HesapTipi.Personel) { }
    }

    public class HesapOrtakTanimi : AbsHesapTanimi
    {
        public HesapOrtakTanimi() : base(HesapTipi.Ortak) { }
    }

    public class HesapVergiDairesiTanimi : AbsHesapTanimi
    {
        public HesapVergiDairesiTanimi() : base(HesapTipi.VergiDairesi) { }
    }

    public class HesapSGKTanimi : AbsHesapTanimi
    {
        public HesapSGKTanimi() : base(HesapTipi.SGK) { }
    }
}
