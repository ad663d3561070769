/*
 * Serial-number row on the output side of a production run lot, fixed to GirisCikis.Cikis.
 */
using Enums;

namespace DTO
{
    public class UretimEmriUretimOperasyonLotSeriCikti : AbsUretimEmriUretimOperasyonLotSeri
    {
        public UretimEmriUretimOperasyonLotSeriCikti()
            : base(GirisCikis.Cikis)
        { }
    }
}
