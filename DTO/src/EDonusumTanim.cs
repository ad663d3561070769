/*
 * Company setup for e-transformation: type, switch-over date, integrator, tax id, login name,
 * password, and a test flag.
 */
using System;
using Enums;

namespace DTO
{
    public class EDonusumTanim : Base
    {
        public virtual string Sirket_Adi { get; set; }
        public virtual EDonusumTipi EDonusumTipi { get; set; }
        public virtual DateTime GecisTarihi { get; set; }
        public virtual EDonusumEntegrator Entegrator { get; set; }
        public virtual string VergiKimlikNo { get; set; }
        public virtual string KullaniciAdi { get; set; }
        /// <summary>
        /// Held as a plain string property on this object.
        /// </summary>
        public virtual string Sifre { get; set; }
        public virtual bool IsTest { get; set; }
        /// <summary>
        /// Tax id and label for the intermediary in traveller's-goods cases.
        /// </summary>
        public virtual string YolcuBeraberiAraciKurumVKN { get; set; }
        public virtual string YolcuBeraberiAraciKurumEtiket { get; set; }
        public virtual string PK { get; set; }
        public virtual string GB { get; set; }
    }
}
