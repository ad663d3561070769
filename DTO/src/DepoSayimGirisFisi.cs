/*
 * Stock movement header of type DepoSayimGirisFisi, fixed to Giris, with an extra DepoSayim_Id
 * string field.
 */
using Enums;

namespace DTO
{
    public class DepoSayimGirisFisi : BaseBelgeStokHareket<DepoSayimGirisFisi, DepoSayimGirisFisiDetay>
    {
        public DepoSayimGirisFisi() : base(BelgeTipi.DepoSayimGirisFisi, GirisCikis.Giris) { }
        public virtual string DepoSayim_Id { get; set; }
    }
}
