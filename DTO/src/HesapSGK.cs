/*
 * Account whose constructor fixes HesapTipi.SGK; it adds no fields.
 */
namespace DTO
{
    public class HesapSGK : AbsHesap
    {
        public HesapSGK() : base(Enums.HesapTipi.SGK) { }
    }
}
