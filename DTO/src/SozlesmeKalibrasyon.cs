/*
 * Calibration contract. The constructor fixes SozlesmeTipi and HesapTipi to Kalibrasyon and turns
 * on IsEImzaSart. Toplam, the two ratios and the two completion flags are computed from the stored
 * counts. Their setters do nothing, so any value written to them is dropped.
 */
namespace DTO
{
    public class SozlesmeKalibrasyon : BaseSozlesme
    {
        public SozlesmeKalibrasyon()
            : base(Enums.SozlesmeTipi.Kalibrasyon, Enums.HesapTipi.Kalibrasyon)
        {
            this.IsEImzaSart = true;
        }

        #region PROPERTY

        public virtual bool IsEImzaSart { get; set; }

        public virtual System.DateTime? SonKalibrasyonTarihi { get; set; }

        public virtual bool IsHamVeriPaylas { get; set; }

        public virtual bool IsYerBilgisiGetir { get; set; }

        public virtual bool IsPeriyotBilgisiGetir { get; set; }

        public virtual int TestRaporu { get; set; }

        public virtual int KalibrasyonSertifikasi { get; set; }

        public virtual int MuayeneRaporu { get; set; }

        public virtual int Sertifika { get; set; }

        public virtual int IsYazdirildi { get; set; }

        /// <summary>
        /// Sertifika and IsYazdirildi are not part of the sum. For example, 3 test reports, 2
        /// calibration certificates and 1 inspection report give 6.
        /// </summary>
        public virtual int Toplam { get { return (this.TestRaporu + this.KalibrasyonSertifikasi + this.MuayeneRaporu); } set { } }


        /// <summary>
        /// When Toplam is 0 this returns 0 instead of dividing. Otherwise it rounds down to two
        /// decimals: Sertifika 5 of Toplam 6 gives floor(83.33) = 83, and 83 / 100 = 0.83.
        /// </summary>
        public virtual decimal Oran_Sertifika { get { return Toplam == 0 ? 0 : (System.Math.Floor((decimal)this.Sertifika * 100 / (decimal)this.Toplam) / 100); } set { } }

        public virtual decimal Oran_Yazdirildi { get { return Toplam == 0 ? 0 : (System.Math.Floor((decimal)this.IsYazdirildi * 100 / (decimal)this.Toplam) / 100); } set { } }


        /// <summary>
        /// When both values are 0 this is true, because 0 == 0. The same holds for
        /// Yazdirildi_IsTamamlandi.
        /// </summary>
        public virtual bool Sertifika_IsTamamlandi { get { return this.Toplam == this.Sertifika; } set { } }

        public virtual bool Yazdirildi_IsTamamlandi { get { return this.Toplam == this.IsYazdirildi; } set { } }
        #endregion
    }
}
