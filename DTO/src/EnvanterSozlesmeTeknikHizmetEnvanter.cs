/*
 * Concrete AbsEnvanterSozlesmeEnvanter whose constructor fixes SozlesmeTipi to
 * SozlesmeTipi.TeknikHizmet.
 */
using Enums;

namespace DTO
{
    public class EnvanterSozlesmeTeknikHizmetEnvanter : AbsEnvanterSozlesmeEnvanter
    {
        public EnvanterSozlesmeTeknikHizmetEnvanter() : base(SozlesmeTipi.TeknikHizmet) { }
    }
}
