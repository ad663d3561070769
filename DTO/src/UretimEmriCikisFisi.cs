/*
 * Stock movement header of type UretimEmriCikisFisi, fixed to Cikis, with UretimEmri_Id and
 * UretimEmriUretim_Id string fields.
 */
using Enums;

namespace DTO
{
    public class UretimEmriCikisFisi : BaseBelgeStokHareket<UretimEmriCikisFisi, UretimEmriCikisFisiDetay>
    {
        public UretimEmriCikisFisi() : base(BelgeTipi.UretimEmriCikisFisi, GirisCikis.Cikis) { }
        public virtual string UretimEmri_Id { get; set; }
        public virtual string UretimEmriUretim_Id { get; set; }
    }
}
