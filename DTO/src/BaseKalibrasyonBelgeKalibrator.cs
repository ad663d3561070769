/*
 * Abstract base linking a calibration document to a calibrator device. It copies the device's
 * fixed-asset code, name, brand, model and serial number onto the record. Three subclasses fix
 * BelgeTipi to certificate, inspection report or test report, so one shape serves all three
 * document kinds.
 */
namespace DTO
{
    public abstract class BaseKalibrasyonBelgeKalibrator : Base
    {
        /// <summary>
        /// Leaves BelgeTipi at its enum default value.
        /// </summary>
        protected BaseKalibrasyonBelgeKalibrator() { }

        public BaseKalibrasyonBelgeKalibrator(Enums.KalibrasyonBelgeTipi belgeTipi)
        {
            BelgeTipi = belgeTipi;
        }

        public virtual Enums.KalibrasyonBelgeTipi BelgeTipi { get; protected set; }
        public virtual string KalibrasyonBelge_Id { get; set; }
        public virtual string Kalibrator_Id { get; set; }
        public virtual string Kalibrator_SabitKiymet_Kodu { get; set; }
        public virtual string Kalibrator_SabitKiymet_Adi { get; set; }
        public virtual string Kalibrator_SabitKiymet_Marka_Adi { get; set; }
        public virtual string Kalibrator_SabitKiymet_MarkaModel_Adi { get; set; }
        public virtual string Kalibrator_SabitKiymet_SeriNo { get; set; }
    }
}
