/*
 * A dated link from a calibration contract to a calibrator, with a description. The calibrator's
 * fixed-asset code, name, brand, model and serial number are held flat.
 */
using System;

namespace DTO
{
    public class SozlesmeKalibrasyonKalibrator : Base
    {
        public virtual string SozlesmeKalibrasyon_Id { get; set; }

        public virtual DateTime Tarih { get; set; }

        /// <summary>
        /// Kalibrator_Id is the link itself. The SabitKiymet fields beside it describe the asset
        /// behind that calibrator.
        /// </summary>
        public virtual string Kalibrator_Id { get; set; }

        public virtual string Kalibrator_SabitKiymet_Kodu { get; set; }

        public virtual string Kalibrator_SabitKiymet_Adi { get; set; }

        public virtual string Kalibrator_SabitKiymet_Marka_Adi { get; set; }

        public virtual string Kalibrator_SabitKiymet_MarkaModel_Adi { get; set; }

        public virtual string Kalibrator_SabitKiymet_SeriNo { get; set; }

        public virtual string Aciklama { get; set; }
    }
}
