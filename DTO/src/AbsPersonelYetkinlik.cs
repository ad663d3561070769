/*
 * Defines a named, activatable record whose PersonelYetkinlikTipi is chosen by the subclass that
 * builds it, and one such subclass.
 */
using DTO.Int;
using Enums;

namespace DTO
{
    public abstract class AbsPersonelYetkinlik : Core, ITanim
    {
        protected AbsPersonelYetkinlik()
        {
        }

        public AbsPersonelYetkinlik(PersonelYetkinlikTipi tipi)
        {
            Tipi = tipi;
        }

        /// <summary>
        /// Only a constructor or subclass can set the type, so callers can read it but can't change
        /// it afterwards.
        /// </summary>
        public virtual PersonelYetkinlikTipi Tipi { get; protected set; }

        #region ITanim Members

        public virtual string Adi { get; set; }

        public virtual bool IsAktif { get; set; }

        #endregion ITanim Members
    }

        #region KalibrasyonYetkiGrubu

        public class PersonelYetkinlikKalibrasyonYetkiGrubu : AbsPersonelYetkinlik
        {
            /// <summary>
            /// Runs the protected parameterless base constructor, so Tipi keeps the enum's default
            /// value.
            /// </summary>
            public PersonelYetkinlikKalibrasyonYetkiGrubu()
            {
            }
        }

        #endregion KalibrasyonYetkiGrubu
}
