/*
 * Serial-number row on the input side of a production run lot, fixed to GirisCikis.Giris.
 */
using Enums;

namespace DTO
{
    public class UretimEmriUretimOperasyonLotSeriGirdi : AbsUretimEmriUretimOperasyonLotSeri
    {
        public UretimEmriUretimOperasyonLotSeriGirdi()
            : base(GirisCikis.Giris)
        { }
    }
}
