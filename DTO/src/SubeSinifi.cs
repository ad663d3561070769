/*
 * Defines per-HesapTipi class records. An abstract base fixes HesapTipi in its public constructor,
 * and seven concrete subclasses each pass one value from their parameterless constructors.
 * HesapTanimi_Id is a plain string, and nothing here checks it against any record.
 */
using DTO.Int;
using Enums;
using Tool;

namespace DTO
{
    public abstract class AbsHesapSinifi : Base, IKart, ITanim
    {
        /// <summary>
        /// Leaves HesapTipi at the enum default; the subclasses avoid this by chaining to the typed
        /// constructor.
        /// </summary>
        protected AbsHesapSinifi()
        {

        }

        public AbsHesapSinifi(HesapTipi hesapTipi)
        {
            HesapTipi = hesapTipi;
        }

        /// <summary>
        /// The protected setter stops outside code from changing the subclass's choice.
        /// </summary>
        public virtual HesapTipi HesapTipi { get; protected set; }
        public virtual string HesapTanimi_Id { get; set; }
        public virtual string Kodu { get; set; }
        public virtual string Adi { get; set; }
        public virtual bool IsAktif { get; set; }
    }

    public class HesapCariSinifi : AbsHesapSinifi
    {
        public HesapCariSinifi()
            : base(HesapTipi.Cari) { }
    }

    public class HesapKasaSinifi : AbsHesapSinifi
    {
        public HesapKasaSinifi()
            : base(HesapTipi.Kasa) { }
    }

    public class HesapBankaSinifi : AbsHesapSinifi
    {
        public HesapBankaSinifi()
            : base(HesapTipi.Banka) { }
    }

    public class HesapPersonelSinifi : AbsHesapSinifi
    {
        public HesapPersonelSinifi()
            : base(HesapTipi.Personel) { }
    }

    public class HesapOrtakSinifi : AbsHesapSinifi
    {
        public HesapOrtakSinifi()
            : base(HesapTipi.Ortak) { }
    }

    public class HesapVergiDairesiSinifi : AbsHesapSinifi
    {
        public HesapVergiDairesiSinifi()
            : base(HesapTipi.VergiDairesi) { }
    }

    public class HesapSGKSinifi : AbsHesapSinifi
    {
        public HesapSGKSinifi()
            : base(HesapTipi.SGK) { }
    }
}
