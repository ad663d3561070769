/*
 * Bank record whose Kodu is stored in the inherited Id, so changing the code changes the record's
 * identity.
 */
using DTO.Int;

namespace DTO
{   
    public class Banka : Core, IKart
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
