/*
 * Gives each HesapTipi its own type class. Every concrete subclass has only a parameterless
 * constructor that passes one fixed HesapTipi to the abstract base, so the type follows from the
 * class chosen rather than from data. Seven subclasses cover Cari, Kasa, Banka, Personel, Ortak,
 * VergiDairesi and SGK.
 */
using Enums;
using DTO.Int;
using Tool;

namespace DTO
{
    public abstract class AbsHesapTuru : Base, IKart, ITanim
    {
        protected AbsHesapTuru()
        {

        }

        public AbsHesapTuru(HesapTipi hesapTipi)
        {
            HesapTipi = hesapTipi;
        }

        /// <summary>
        /// The protected setter keeps the value chosen by the subclass constructor, and only code
        /// inside derived classes can change it.
        /// </summary>
        public virtual HesapTipi HesapTipi { get; protected set; }
        public virtual string Kodu { get; set; }
        public virtual string Adi { get; set; }
        public virtual bool IsAktif { get; set; }
    }

    public class HesapCariTuru : AbsHesapTuru
    {
        public HesapCariTuru() : base(HesapTipi.Cari) { }
    }

    public class HesapKasaTuru : AbsHesapTuru
    {
        public HesapKasaTuru() : base(HesapTipi.Kasa) { }
    }

    public class HesapBankaTuru : AbsHesapTuru
    {
        public HesapBankaTuru() : base(HesapTipi.Banka) { }
    }

    public class HesapPersonelTuru: AbsHesapTuru
    {
        public HesapPersonelTuru() : base(HesapTipi.Personel) { }
    }

    public class HesapOrtakTuru : AbsHesapTuru
    {
        public HesapOrtakTuru() : base(HesapTipi.Ortak) { }
    }

    public class HesapVergiDairesiTuru : AbsHesapTuru
    {
        public HesapVergiDairesiTuru() : base(HesapTipi.VergiDairesi) { }
    }

    public class HesapSGKTuru : AbsHesapTuru
    {
        public HesapSGKTuru() : base(HesapTipi.SGK) { }
    }
}
