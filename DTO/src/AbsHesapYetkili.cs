/*
 * Defines an abstract account record whose HesapTipi is fixed once a derived class calls the typed
 * constructor. Callers set the code, name, active flag and contact fields freely.
 */
using DTO.Int;
using Enums;
using Tool;

namespace DTO
{
    public abstract class AbsHesapYetkili : Base, IKart, ITanim, IIletisim
    {
        protected AbsHesapYetkili()
        {

        }

        public AbsHesapYetkili(HesapTipi hesapTipi)
        {
            HesapTipi = hesapTipi;
        }

        /// <summary>
        /// The setter is protected, so outside code can read the value but not change it. The
        /// parameterless constructor leaves it at the enum's default value.
        /// </summary>
        public virtual HesapTipi HesapTipi { get; protected set; }
        public virtual string Hesap_Id { get; set; }
        public virtual string Kodu { get; set; }
        public virtual string Adi { get; set; }
        public virtual bool IsAktif { get; set; }
        public virtual string Telefon { get; set; }
        public virtual string Fax { get; set; }
        public virtual string EMail { get; set; }
        public virtual string WebAdresi { get; set; }
        public virtual string Mobil { get; set; }
        public virtual string Aciklama { get; set; }
    }
}
