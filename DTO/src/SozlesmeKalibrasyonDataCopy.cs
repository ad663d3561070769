/*
 * Input for copying data of a calibration contract: a source contract id, a from date and a to
 * date, and one flag each for the work-order, calibrator and test-environment records.
 */
using System;

namespace DTO
{
    public class SozlesmeKalibrasyonDataCopy
    {
        public virtual string SozlesmeKalibrasyon_Id { get; set; }

        public virtual DateTime Tarih { get; set; }

        public virtual DateTime ToTarih { get; set; }

        public virtual bool SozlesmeKalibrasyonIsEmri { get; set; }

        public virtual bool SozlesmeKalibrasyonKalibrator { get; set; }

        public virtual bool SozlesmeKalibrasyonTestOrtami { get; set; }
    }
}
