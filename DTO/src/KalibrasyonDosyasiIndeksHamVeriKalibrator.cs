/*
 * Links a Kalibrator to a HamVeri and its KalibrasyonTestTipi. It copies the Kalibrator's
 * SabitKiymet kodu, adi, marka, model and SeriNo as flat strings. These copies are not refreshed
 * from the Kalibrator here.
 */
using Enums;

namespace DTO
{
    public class KalibrasyonDosyasiIndeksHamVeriKalibrator: Base
    {
        public virtual string HamVeri_Id { set; get; }
        public virtual KalibrasyonTestTipi HamVeri_TestTipi { set; get; }
        public virtual string Kalibrator_Id { set; get; }
        public virtual string Kalibrator_SabitKiymet_Kodu { set; get; }
        public virtual string Kalibrator_SabitKiymet_Adi { set; get; }
        public virtual string Kalibrator_SabitKiymet_Marka_Adi { set; get; }
        public virtual string Kalibrator_SabitKiymet_MarkaModel_Adi { set; get; }
        public virtual string Kalibrator_SabitKiymet_SeriNo { set; get; }
    }
}
