/*
 * Defines calibration index records. The base holds the account, number, name and an optional
 * period, and KalibrasyonCihazIndeks fixes Tipi to Cihaz and adds the device details.
 */
namespace DTO
{
    public abstract class AbsKalibrasyonIndeks : Base
    {
        protected AbsKalibrasyonIndeks() { }
        public AbsKalibrasyonIndeks(Enums.KalibrasyonIndeksTipi tipi)
        {
            Tipi = tipi;
        }


        public virtual Enums.KalibrasyonIndeksTipi Tipi { get; protected set; }

        public virtual string HesapCari_Id { get; set; }
        public virtual string HesapCari_Kodu { get; set; }
        public virtual string HesapCari_Adi { get; set; }
        public virtual string IndeksNo { get; set; }
        public virtual string Adi { get; set; }
        /// <summary>
        /// Both fields are nullable, so null marks an index with no period. A Periyot of 6 with any
        /// PeriyotBirim is stored as given, with no unit conversion here.
        /// </summary>
        public virtual Enums.PeriyotBirim? PeriyotBirim { get; set; }
        public virtual int? Periyot { get; set; }
    }

    public class KalibrasyonCihazIndeks : AbsKalibrasyonIndeks
    {
        public KalibrasyonCihazIndeks() : base(Enums.KalibrasyonIndeksTipi.Cihaz) { }

        public virtual string KunyeNo { get; set; }
        public virtual string Tur { get; set; }
        public virtual string Tanim { get; set; }
        public virtual string Yer { get; set; }
        public virtual string Brans { get; set; }
        public virtual string Marka { get; set; }
        public virtual string Model { get; set; }
        public virtual string LotPartiNo { get; set; }
        public virtual string SeriNo { get; set; }
        public virtual string ZimmetSahibi { get; set; }
    }

    /// <summary>
    /// Kalibrasyon, cihaz cihaz takip kısmında Sonuç gizlenen cihaz genel listesi
    /// </summary>
    public class KalibrasyonCihazIndeksKunyeSorgu : KalibrasyonCihazIndeks
    {
        /// <summary>
        /// KalibrasyonCihazIndeksKunyeSorgu declares no constructor, so its implicit one calls
        /// KalibrasyonCihazIndeks() and Tipi becomes Cihaz. Sozlesme_Id and the two flags are its
        /// only additions.
        /// </summary>
        public virtual string Sozlesme_Id { get; set; }
        public virtual bool IsYerBilgisiGetir { get; set; }
        public virtual bool IsPeriyotBilgisiGetir { get; set; }
    }
}
