/*
 * Stock movement header of type UretimEmriFireFisi, fixed to Cikis, with UretimEmri_Id and
 * UretimEmriUretim_Id string fields.
 */
using Enums;

namespace DTO
{
    public class UretimEmriFireFisi : BaseBelgeStokHareket<UretimEmriFireFisi, UretimEmriFireFisiDetay>
    {
        public UretimEmriFireFisi() : base(BelgeTipi.UretimEmriFireFisi, GirisCikis.Cikis) { }
        public virtual string UretimEmri_Id { get; set; }
        public virtual string UretimEmriUretim_Id { get; set; }

    }
}
