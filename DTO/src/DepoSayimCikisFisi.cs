/*
 * Stock movement header of type DepoSayimCikisFisi, fixed to Cikis, with an extra DepoSayim_Id
 * string field.
 */
using Enums;

namespace DTO
{
    public class DepoSayimCikisFisi : BaseBelgeStokHareket<DepoSayimCikisFisi, DepoSayimCikisFisiDetay>
    {
        public DepoSayimCikisFisi() : base(BelgeTipi.DepoSayimCikisFisi, GirisCikis.Cikis) { }
        public virtual string DepoSayim_Id { get; set; }
    }
}
