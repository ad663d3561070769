/*
 * Records a certificate for a Kalibrator. It holds flat copies of the Kalibrator's Tur, Marka,
 * Model and SeriNo, the Tarih, SertifikaNo and Izlenebilirlik, and the DosyaAdi and ContentType
 * needed for IFileUpload.
 */
using DTO.Int;
using System;

namespace DTO
{
    public class KalibratorSertifika : Base, IFileUpload
    {
        public virtual string Kalibrator_Id { set; get; }
        public virtual string Kalibrator_Tur_Adi { set; get; }
        public virtual string Kalibrator_Marka_Adi { set; get; }
        public virtual string Kalibrator_Model_Adi { set; get; }
        public virtual string Kalibrator_SeriNo { set; get; }

        public virtual DateTime Tarih { set; get; }
        public virtual string SertifikaNo { set; get; }
        public virtual string Izlenebilirlik { set; get; }

        public virtual string DosyaAdi { set; get; }
        public virtual string ContentType { set; get; }

        /// <summary>
        /// Joins the four Kalibrator strings with hyphens on every get, and a null part formats as
        /// empty; for example, Tur A, Marka B, a null Model and SeriNo 7 give "A-B--7".
        /// </summary>
        public virtual string Tanimlayici { get { return String.Format("{0}-{1}-{2}-{3}", Kalibrator_Tur_Adi, Kalibrator_Marka_Adi, Kalibrator_Model_Adi, Kalibrator_SeriNo); } }
    }
}
