/*
 * A dated link from a calibration contract to a test environment, held by id, code and name, with
 * a description.
 */
using System;

namespace DTO
{
    public class SozlesmeKalibrasyonTestOrtami : Base
    {
        public virtual string SozlesmeKalibrasyon_Id { get; set; }

        public virtual DateTime Tarih { get; set; }

        public virtual string TestOrtami_Id { get; set; }

        public virtual string TestOrtami_Kodu { get; set; }

        public virtual string TestOrtami_Adi { get; set; }

        public virtual string Aciklama { get; set; }
    }
}
