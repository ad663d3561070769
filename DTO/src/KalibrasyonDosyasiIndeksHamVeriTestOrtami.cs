/*
 * Links a TestOrtami, copied as Id, Kodu and Adi, to a HamVeri and its KalibrasyonTestTipi.
 */
using Enums;

namespace DTO
{
    public class KalibrasyonDosyasiIndeksHamVeriTestOrtami : Base
    {
        public virtual string HamVeri_Id { set; get; }
        public virtual KalibrasyonTestTipi HamVeri_TestTipi { set; get; }
        public virtual string TestOrtami_Id { set; get; }
        public virtual string TestOrtami_Kodu { set; get; }
        public virtual string TestOrtami_Adi { set; get; }
    }
}
