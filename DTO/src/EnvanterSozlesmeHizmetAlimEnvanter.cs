/*
 * Concrete AbsEnvanterSozlesmeEnvanter whose constructor fixes SozlesmeTipi to
 * SozlesmeTipi.HizmetAlim.
 */
using Enums;

namespace DTO
{
    public class EnvanterSozlesmeHizmetAlimEnvanter : AbsEnvanterSozlesmeEnvanter
    {
        public EnvanterSozlesmeHizmetAlimEnvanter() : base(SozlesmeTipi.HizmetAlim) { }
    }
}
