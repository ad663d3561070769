/*
 * A row tied to a sales target by SatisHedefi_Id, storing a Hedef amount, a PrimHesaplamaTipi, and
 * the Deger and Prim decimals; no code here links these values.
 */
using Enums;

namespace DTO
{
    public class SatisHedefiBarem : Base
    {
        public virtual string SatisHedefi_Id
        {
            get;
            set;
        }

        public virtual decimal Hedef
        {
            get;
            set;
        }

        public virtual PrimHesaplamaTipi PrimHesaplamaTipi
        {
            get;
            set;
        }

        public virtual decimal Deger
        {
            get;
            set;
        }

        public virtual decimal Prim
        {
            get;
            set;
        }
    }
}
