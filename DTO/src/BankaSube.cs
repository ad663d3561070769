/*
 * Bank branch record whose Kodu is kept apart from Id, linked to its bank by Banka_Id and carrying
 * a city name next to the city id.
 */
using DTO.Int;

namespace DTO
{
    public class BankaSube : Core, IKart
    {
        #region IKart Members

        public virtual string Kodu { get; set; }

        public virtual string Adi { get; set; }

        public virtual bool IsAktif { get; set; }

        #endregion IKart Members

        /// <summary>
        /// Holds a Banka's Id, which for Banka is also its Kodu.
        /// </summary>
        public virtual string Banka_Id { get; set; }

        public virtual string Sehir_Id { get; set; }
        public virtual string Sehir_Adi { get; set; }
    }
}
