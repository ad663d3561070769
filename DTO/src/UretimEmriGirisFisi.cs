/*
 * Stock movement header of type UretimEmriGirisFisi, fixed to Giris, with UretimEmri_Id and
 * UretimEmriUretim_Id string fields.
 */
using Enums;

namespace DTO
{
    public class UretimEmriGirisFisi : BaseBelgeStokHareket<UretimEmriGirisFisi, UretimEmriGirisFisiDetay>
    {
        public UretimEmriGirisFisi() : base(BelgeTipi.UretimEmriGirisFisi, GirisCikis.Giris) { }
        public virtual string UretimEmri_Id { get; set; }
        public virtual string UretimEmriUretim_Id { get; set; }
    }
}
