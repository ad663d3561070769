/*
 * A dated work order under a calibration contract, assigned to one staff member. The contract's
 * account and the staff member are held flat by id, code and name, with a description.
 */
using System;

namespace DTO
{
    public class SozlesmeKalibrasyonIsEmri : Base
    {
        public virtual string SozlesmeKalibrasyon_Id { get; set; }

        public virtual string SozlesmeKalibrasyon_Hesap_Id { get; set; }

        public virtual string SozlesmeKalibrasyon_Hesap_Kodu { get; set; }

        public virtual string SozlesmeKalibrasyon_Hesap_Adi { get; set; }

        /// <summary>
        /// Tarih is not nullable, so an unset date reads as DateTime.MinValue.
        /// </summary>
        public virtual DateTime Tarih { get; set; }

        public virtual string HesapPersonel_Id { get; set; }

        public virtual string HesapPersonel_Kodu { get; set; }

        public virtual string HesapPersonel_AdiSoyadi { get; set; }

        public virtual string Aciklama { get; set; }
    }
}
