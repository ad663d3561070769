/*
 * Concrete AbsEnvanterSozlesme whose constructor passes SozlesmeTipi.HizmetAlim to its base.
 */
using Enums;

namespace DTO
{
    public class EnvanterSozlesmeHizmetAlim : AbsEnvanterSozlesme
    {
        public EnvanterSozlesmeHizmetAlim() : base(SozlesmeTipi.HizmetAlim) { }
    }
}
